namespace b
{
    internal sealed class ResourceSiteIconToken
    {
        internal static readonly ResourceSiteIconToken colorAvailable;
    }
}
