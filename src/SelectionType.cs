namespace b
{
    internal sealed class SelectionType
    {
        internal static readonly SelectionType colorAvailable;
    }
}
