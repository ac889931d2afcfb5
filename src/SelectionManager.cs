namespace b
{
    internal sealed class SelectionManager
    {
        internal static readonly SelectionManager colorAvailable;
    }
}
