namespace b
{
    internal sealed class RegistryDesigner
    {
        internal static readonly RegistryDesigner colorAvailable;
    }
}
