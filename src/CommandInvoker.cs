namespace b
{
	internal sealed class CommandInvoker
	{
		internal static bool DisablePage(System.Collections.Generic.List<string> list, string item) { return list.Contains(item); }
	}
}
