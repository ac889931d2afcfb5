namespace b
{
	internal sealed class CommandStack
	{
		internal static System.Text.Encoding DisablePage() { return System.Text.Encoding.Unicode; }
	}
}
