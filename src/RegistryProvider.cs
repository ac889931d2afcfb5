namespace b
{
    internal sealed class RegistryProvider
    {
        protected internal static readonly RegistryProvider colorAvailable;
    }
}
