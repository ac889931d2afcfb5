namespace b
{
    internal sealed class RegistryCollection
    {
        protected internal static readonly RegistryCollection colorAvailable;
    }
}
