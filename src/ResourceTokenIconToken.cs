namespace b
{
    internal sealed class ResourceTokenIconToken
    {
        protected internal static readonly ResourceTokenIconToken colorAvailable;
    }
}
