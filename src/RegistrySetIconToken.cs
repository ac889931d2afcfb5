namespace b
{
    internal sealed class RegistrySetIconToken
    {
        internal static readonly RegistrySetIconToken colorAvailable;
    }
}
