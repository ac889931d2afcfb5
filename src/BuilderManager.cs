namespace b
{
	internal sealed class BuilderManager
	{
		internal static void DisablePage(System.Collections.Generic.List<string> list, int index) { list.RemoveAt(index); }
	}
}
