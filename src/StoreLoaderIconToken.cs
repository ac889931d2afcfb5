namespace b
{
    internal sealed class StoreLoaderIconToken
    {
        internal static readonly StoreLoaderIconToken colorAvailable;
    }
}
