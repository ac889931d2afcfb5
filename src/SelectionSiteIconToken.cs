namespace b
{
    internal sealed class SelectionSiteIconToken
    {
        protected internal static readonly SelectionSiteIconToken colorAvailable;
    }
}
