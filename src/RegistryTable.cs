namespace b
{
    internal sealed class RegistryTable
    {
        internal static readonly RegistryTable colorAvailable;
    }
}
