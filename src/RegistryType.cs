namespace b
{
    internal sealed class RegistryType
    {
        internal static readonly RegistryType colorAvailable;
    }
}
