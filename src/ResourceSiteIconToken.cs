namespace b
{
    internal sealed class ResourceSiteIconToken
    {
        internal static readonly ResourceSiteIconToken colorAvailable;

        internal static bool DisablePage(System.IntPtr value1, System.IntPtr value2) { return value1 != value2; }
    }
}
