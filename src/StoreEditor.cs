namespace b
{
    internal sealed class StoreEditor
    {
        protected internal static readonly StoreEditor colorAvailable;
    }
}
