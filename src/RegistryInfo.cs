namespace b
{
    internal sealed class RegistryInfo
    {
        protected internal static readonly RegistryInfo colorAvailable;
    }
}
