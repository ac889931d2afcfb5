namespace b
{
    internal sealed class StoreTableIconToken
    {
        protected internal static readonly StoreTableIconToken colorAvailable;
    }
}
