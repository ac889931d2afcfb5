namespace b
{
    internal sealed class SelectionResolver
    {
        internal static readonly SelectionResolver colorAvailable;
    }
}
