namespace b
{
    internal sealed class ResourceStream
    {
        protected internal static readonly ResourceStream colorAvailable;
    }
}
