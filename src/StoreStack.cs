namespace b
{
    internal sealed class StoreStack
    {
        protected internal static readonly StoreStack colorAvailable;
    }
}
