namespace b
{
    internal sealed class SelectionTree
    {
        internal static readonly SelectionTree colorAvailable;
    }
}
