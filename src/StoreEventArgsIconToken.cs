namespace b
{
    internal sealed class StoreEventArgsIconToken
    {
        protected internal static readonly StoreEventArgsIconToken colorAvailable;
    }
}
