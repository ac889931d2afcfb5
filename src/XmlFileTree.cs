namespace b
{
    internal sealed class XmlFileTree
    {
        internal static bool DisablePage(ref System.Collections.Generic.Dictionary<int, BookmarkEventArgs>.KeyCollection.Enumerator enumerator) { return enumerator.MoveNext(); }
    }
}
