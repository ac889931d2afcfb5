namespace b
{
    internal sealed class StoreList
    {
        protected internal static readonly StoreList colorAvailable;
    }
}
