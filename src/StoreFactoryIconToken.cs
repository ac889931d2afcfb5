namespace b
{
    internal sealed class StoreFactoryIconToken
    {
        protected internal static readonly StoreFactoryIconToken colorAvailable;
    }
}
