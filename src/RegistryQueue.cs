namespace b
{
    internal sealed class RegistryQueue
    {
        protected internal static readonly RegistryQueue colorAvailable;
    }
}
