namespace b
{
    internal sealed class RegistryConverter
    {
        protected internal static readonly RegistryConverter colorAvailable;
    }
}
