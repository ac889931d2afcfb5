namespace b
{
    internal sealed class SelectionLoader
    {
        internal static readonly SelectionLoader colorAvailable;
    }
}
