namespace b
{
    internal sealed class RegistryLayout
    {
        internal static readonly RegistryLayout colorAvailable;
    }
}
