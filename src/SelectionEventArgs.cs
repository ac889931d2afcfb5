namespace b
{
    internal sealed class SelectionEventArgs
    {
        internal static readonly SelectionEventArgs colorAvailable;
    }
}
