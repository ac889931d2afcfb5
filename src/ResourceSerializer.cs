namespace b
{
    internal sealed class ResourceSerializer
    {
        protected internal static readonly ResourceSerializer colorAvailable;
    }
}
