namespace b
{
    internal sealed class ResourceFactory
    {
        protected internal static readonly ResourceFactory colorAvailable;
    }
}
