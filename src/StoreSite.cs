namespace b
{
    internal sealed class StoreSite
    {
        internal static readonly StoreSite colorAvailable;
    }
}
