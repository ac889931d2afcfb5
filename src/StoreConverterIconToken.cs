namespace b
{
    internal sealed class StoreConverterIconToken
    {
        internal static readonly StoreConverterIconToken colorAvailable;
    }
}
