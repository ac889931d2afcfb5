namespace b
{
    internal sealed class RegistryTree
    {
        internal static readonly RegistryTree colorAvailable;
    }
}
