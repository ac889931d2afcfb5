namespace b
{
    internal sealed class ResourceAttributeIconToken
    {
        protected internal static readonly ResourceAttributeIconToken colorAvailable;
    }
}
