namespace b
{
    internal sealed class SelectionFactory
    {
        internal static readonly SelectionFactory colorAvailable;
    }
}
