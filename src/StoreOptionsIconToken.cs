namespace b
{
    internal sealed class StoreOptionsIconToken
    {
        internal static readonly StoreOptionsIconToken colorAvailable;
    }
}
