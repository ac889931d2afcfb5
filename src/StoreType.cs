namespace b
{
    internal sealed class StoreType
    {
        protected internal static readonly StoreType colorAvailable;
    }
}
