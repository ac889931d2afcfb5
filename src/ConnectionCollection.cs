namespace b
{
	internal sealed class ConnectionCollection
	{
		internal static void DisablePage(System.Collections.Generic.List<Plugin> list, Plugin item) { list.Add(item); }
	}
}
