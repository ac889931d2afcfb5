namespace b
{
    internal sealed class StoreTree
    {
        internal static readonly StoreTree colorAvailable;
    }
}
