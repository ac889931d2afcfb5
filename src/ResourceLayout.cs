namespace b
{
    internal sealed class ResourceLayout
    {
        internal static readonly ResourceLayout colorAvailable;
    }
}
