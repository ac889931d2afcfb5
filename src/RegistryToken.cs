namespace b
{
    internal sealed class RegistryToken
    {
        protected internal static readonly RegistryToken colorAvailable;
    }
}
