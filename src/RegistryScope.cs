namespace b
{
    internal sealed class RegistryScope
    {
        internal static readonly RegistryScope colorAvailable;
    }
}
