namespace b
{
    internal sealed class ResourceDesigner
    {
        internal static readonly ResourceDesigner colorAvailable;
    }
}
