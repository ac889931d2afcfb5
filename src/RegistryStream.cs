namespace b
{
    internal sealed class RegistryStream
    {
        internal static readonly RegistryStream colorAvailable;
    }
}
