namespace b
{
    internal sealed class RegistryInvoker
    {
        internal static readonly RegistryInvoker colorAvailable;
    }
}
