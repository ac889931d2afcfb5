namespace b
{
    internal sealed class RegistryService
    {
        internal static readonly RegistryService colorAvailable;
    }
}
