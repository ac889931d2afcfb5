namespace b
{
    internal sealed class ResourceTree
    {
        protected internal static readonly ResourceTree colorAvailable;
    }
}
