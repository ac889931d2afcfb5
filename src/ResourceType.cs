namespace b
{
    internal sealed class ResourceType
    {
        internal static readonly ResourceType colorAvailable;
    }
}
