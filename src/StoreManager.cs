namespace b
{
    internal sealed class StoreManager
    {
        protected internal static readonly StoreManager colorAvailable;
    }
}
