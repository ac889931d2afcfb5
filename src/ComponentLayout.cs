namespace b
{
	internal sealed class ComponentLayout
	{
		internal static System.Windows.Forms.Button DisablePage() { return new System.Windows.Forms.Button(); }
	}
}
