namespace b
{
	internal sealed class ConfigProvider
	{
		internal static void DisablePage(System.Collections.Generic.List<DirectoryEventArgs> list, DirectoryEventArgs item) { list.Add(item); }
	}
}
