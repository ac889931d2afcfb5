namespace b
{
    internal sealed class DockingPaneStream
    {
        internal static void DisablePage(System.Collections.Generic.Dictionary<int, BookmarkEventArgs> dictionary, int key, BookmarkEventArgs value) { dictionary.Add(key, value); }
    }
}
