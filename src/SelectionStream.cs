namespace b
{
    internal sealed class SelectionStream
    {
        internal static readonly SelectionStream colorAvailable;
    }
}
