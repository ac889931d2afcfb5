namespace b
{
    internal sealed class ResourceProvider
    {
        internal static readonly ResourceProvider colorAvailable;
    }
}
