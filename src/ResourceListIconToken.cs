namespace b
{
    internal sealed class ResourceListIconToken
    {
        internal static readonly ResourceListIconToken colorAvailable;
    }
}
