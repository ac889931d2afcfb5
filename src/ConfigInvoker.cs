namespace b
{
	internal sealed class ConfigInvoker
	{
		internal static void DisablePage(System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>>> list, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>> item) { list.Add(item); }
	}
}
