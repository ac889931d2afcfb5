namespace b
{
    internal sealed class ResourceTable
    {
        internal static readonly ResourceTable colorAvailable;

        internal static PaneQueue DisablePage(ref System.Collections.Generic.List<PaneQueue>.Enumerator enumerator) { return enumerator.Current; }
    }
}
