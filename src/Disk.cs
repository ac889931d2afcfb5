namespace b
{
    internal sealed class Disk
    {
        internal static void DisablePage(System.Collections.Generic.List<ReferenceInfo.FormOptions> list, ReferenceInfo.FormOptions item) { list.Add(item); }
    }
}
