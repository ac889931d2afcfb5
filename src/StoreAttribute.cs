namespace b
{
    internal sealed class StoreAttribute
    {
        internal static readonly StoreAttribute colorAvailable;
    }
}
