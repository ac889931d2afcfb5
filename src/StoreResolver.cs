namespace b
{
    internal sealed class StoreResolver
    {
        internal static readonly StoreResolver colorAvailable;
    }
}
