namespace b
{
    internal sealed class StoreDesigner
    {
        internal static readonly StoreDesigner colorAvailable;
    }
}
