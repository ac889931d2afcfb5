namespace b
{
    internal sealed class StoreQueueIconToken
    {
        protected internal static readonly StoreQueueIconToken colorAvailable;
    }
}
