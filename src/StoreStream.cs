namespace b
{
    internal sealed class StoreStream
    {
        protected internal static readonly StoreStream colorAvailable;
    }
}
