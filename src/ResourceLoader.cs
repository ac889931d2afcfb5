namespace b
{
    internal sealed class ResourceLoader
    {
        protected internal static readonly ResourceLoader colorAvailable;
    }
}
