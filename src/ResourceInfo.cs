namespace b
{
    internal sealed class ResourceInfo
    {
        internal static readonly ResourceInfo colorAvailable;
    }
}
