namespace b
{
    internal sealed class SelectionService
    {
        internal static readonly SelectionService colorAvailable;
    }
}
