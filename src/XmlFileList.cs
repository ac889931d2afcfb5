namespace b
{
    internal sealed class XmlFileList
    {
        internal static bool DisablePage(ref System.Collections.Generic.Dictionary<string, ConnectionLoader>.KeyCollection.Enumerator enumerator) { return enumerator.MoveNext(); }
    }
}
