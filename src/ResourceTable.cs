namespace b
{
    internal sealed class ResourceTable
    {
        internal static readonly ResourceTable colorAvailable;
    }
}
