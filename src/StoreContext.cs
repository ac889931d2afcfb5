namespace b
{
    internal sealed class StoreContext
    {
        protected internal static readonly StoreContext colorAvailable;
    }
}
