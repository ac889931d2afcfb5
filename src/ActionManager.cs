namespace b
{
	internal sealed class ActionManager
	{
		internal static string DisablePage(string value) { return value.Trim(); }
	}
}
