namespace b
{
    internal sealed class StoreProvider
    {
        protected internal static readonly StoreProvider colorAvailable;
    }
}
