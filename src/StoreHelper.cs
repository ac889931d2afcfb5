namespace b
{
    internal sealed class StoreHelper
    {
        internal static readonly StoreHelper colorAvailable;
    }
}
