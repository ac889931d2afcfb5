namespace b
{
    internal sealed class RegistrySerializer
    {
        protected internal static readonly RegistrySerializer colorAvailable;
    }
}
