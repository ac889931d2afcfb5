namespace b
{
	internal sealed class CommandResolver
	{
		internal static System.Drawing.Color DisablePage() { return System.Drawing.Color.White; }
	}
}
