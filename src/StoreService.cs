namespace b
{
    internal sealed class StoreService
    {
        internal static readonly StoreService colorAvailable;
    }
}
