namespace b
{
	internal sealed class CommandProvider
	{
		internal static System.Windows.Forms.LinkLabel DisablePage() { return new System.Windows.Forms.LinkLabel(); }
	}
}
