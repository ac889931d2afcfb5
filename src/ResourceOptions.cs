namespace b
{
    internal sealed class ResourceOptions
    {
        internal static readonly ResourceOptions colorAvailable;
    }
}
