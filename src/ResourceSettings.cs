namespace b
{
    internal sealed class ResourceSettings
    {
        internal static readonly ResourceSettings colorAvailable;
    }
}
