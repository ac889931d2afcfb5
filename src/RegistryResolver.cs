namespace b
{
    internal sealed class RegistryResolver
    {
        protected internal static readonly RegistryResolver colorAvailable;
    }
}
