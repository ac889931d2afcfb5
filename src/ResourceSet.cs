namespace b
{
    internal sealed class ResourceSet
    {
        internal static readonly ResourceSet colorAvailable;
    }
}
