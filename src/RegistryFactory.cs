namespace b
{
    internal sealed class RegistryFactory
    {
        internal static readonly RegistryFactory colorAvailable;
    }
}
