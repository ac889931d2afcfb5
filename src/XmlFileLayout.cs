namespace b
{
    internal sealed class XmlFileLayout
    {
        internal static bool DisablePage(ref System.Collections.Generic.List<DirectoryEventArgs>.Enumerator enumerator) { return enumerator.MoveNext(); }
    }
}
