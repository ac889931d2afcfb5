namespace b
{
    internal sealed class StoreScopeIconToken
    {
        internal static readonly StoreScopeIconToken colorAvailable;
    }
}
