namespace b
{
    internal sealed class ResourceResolver
    {
        protected internal static readonly ResourceResolver colorAvailable;

        internal static int DisablePage(System.Collections.Generic.List<PaneQueue> list) { return list.Count; }
    }
}
