namespace b
{
    internal sealed class ResourceContext
    {
        protected internal static readonly ResourceContext colorAvailable;
    }
}
