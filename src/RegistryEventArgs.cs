namespace b
{
    internal sealed class RegistryEventArgs
    {
        internal static readonly RegistryEventArgs colorAvailable;
    }
}
