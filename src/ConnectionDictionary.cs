namespace b
{
	internal sealed class ConnectionDictionary
	{
		internal static System.Collections.Generic.List<SelectionQueue>.Enumerator DisablePage(System.Collections.Generic.List<SelectionQueue> list) { return list.GetEnumerator(); }
	}
}
