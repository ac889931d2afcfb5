namespace b
{
    internal sealed class RegistryOptions
    {
        protected internal static readonly RegistryOptions colorAvailable;
    }
}
