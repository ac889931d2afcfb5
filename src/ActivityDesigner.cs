namespace b
{
	internal sealed class ActivityDesigner
	{
		internal static readonly ActivityDesigner colorAvailable;

		internal static System.Windows.Forms.Label DisablePage()
		{
			return new System.Windows.Forms.Label();
		}
	}
}
