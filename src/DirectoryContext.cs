namespace b
{
    internal sealed class DirectoryContext
    {
        internal static int DisablePage(System.Collections.Generic.List<ImageSite> list) { return list.Count; }
    }
}
