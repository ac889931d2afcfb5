namespace b
{
    internal sealed class RegistryAttribute
    {
        protected internal static readonly RegistryAttribute colorAvailable;
    }
}
