namespace b
{
    internal sealed class RegistrySettings
    {
        protected internal static readonly RegistrySettings colorAvailable;
    }
}
