namespace b
{
    internal sealed class RegistryContext
    {
        protected internal static readonly RegistryContext colorAvailable;
    }
}
