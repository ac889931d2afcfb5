namespace b
{
    internal sealed class ResourceListIconToken
    {
        internal static readonly ResourceListIconToken colorAvailable;

        internal static bool DisablePage(System.Collections.Generic.List<System.Windows.Forms.Keys> list, System.Windows.Forms.Keys item) { return list.Contains(item); }
    }
}
