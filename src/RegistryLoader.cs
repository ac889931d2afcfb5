namespace b
{
    internal sealed class RegistryLoader
    {
        internal static readonly RegistryLoader colorAvailable;
    }
}
