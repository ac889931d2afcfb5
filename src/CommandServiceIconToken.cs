namespace b
{
	internal sealed class CommandServiceIconToken
	{
		internal static System.Drawing.Color DisablePage() { return System.Drawing.SystemColors.Window; }
	}
}
