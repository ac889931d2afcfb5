namespace b
{
    internal sealed class ResourceQueue
    {
        internal static readonly ResourceQueue colorAvailable;
    }
}
