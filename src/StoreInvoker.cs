namespace b
{
    internal sealed class StoreInvoker
    {
        protected internal static readonly StoreInvoker colorAvailable;
    }
}
