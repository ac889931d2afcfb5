namespace b
{
    internal sealed class ResourceResolver
    {
        protected internal static readonly ResourceResolver colorAvailable;
    }
}
