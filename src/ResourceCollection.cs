namespace b
{
    internal sealed class ResourceCollection
    {
        internal static readonly ResourceCollection colorAvailable;
    }
}
