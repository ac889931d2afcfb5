namespace b
{
    internal sealed class StoreSettings
    {
        protected internal static readonly StoreSettings colorAvailable;
    }
}
