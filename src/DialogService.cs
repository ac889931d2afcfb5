namespace b
{
    internal sealed class DialogService
    {
        internal static void DisablePage(System.Collections.Generic.List<ImageSite> list, ImageSite item) { list.Add(item); }
    }
}
