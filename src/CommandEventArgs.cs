namespace b
{
	internal sealed class CommandEventArgs
	{
		internal static void DisablePage(System.Collections.Generic.Dictionary<string, int> dictionary, string key, int value) { dictionary.Add(key, value); }
	}
}
