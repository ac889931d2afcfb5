namespace b
{
    internal sealed class StoreLayout
    {
        internal static readonly StoreLayout colorAvailable;
    }
}
