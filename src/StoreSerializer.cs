namespace b
{
    internal sealed class StoreSerializer
    {
        protected internal static readonly StoreSerializer colorAvailable;
    }
}
