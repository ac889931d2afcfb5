namespace b
{
    internal sealed class RegistryStack
    {
        internal static readonly RegistryStack colorAvailable;
    }
}
