namespace b
{
    internal sealed class ResourceInvokerIconToken
    {
        protected internal static readonly ResourceInvokerIconToken colorAvailable;
    }
}
