namespace b
{
    internal sealed class DockingPaneDictionaryIconToken
    {
        internal static void DisablePage(System.Collections.Generic.List<int> list, int item) { list.Add(item); }
    }
}
