namespace b
{
    internal sealed class ResourceStackIconToken
    {
        protected internal static readonly ResourceStackIconToken colorAvailable;
    }
}
