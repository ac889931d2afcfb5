namespace b
{
    internal sealed class StoreInfoIconToken
    {
        internal static readonly StoreInfoIconToken colorAvailable;
    }
}
