namespace b
{
    internal sealed class RegistryManager
    {
        internal static readonly RegistryManager colorAvailable;
    }
}
