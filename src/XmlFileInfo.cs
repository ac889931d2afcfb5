namespace b
{
    internal sealed class XmlFileInfo
    {
        internal static byte[] DisablePage(ref System.Collections.Generic.List<byte[]>.Enumerator enumerator) { return enumerator.Current; }
    }
}
