namespace b
{
    internal sealed class StoreToken
    {
        protected internal static readonly StoreToken colorAvailable;
    }
}
