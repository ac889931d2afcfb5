namespace b
{
    internal sealed class StoreCollection
    {
        protected internal static readonly StoreCollection colorAvailable;
    }
}
