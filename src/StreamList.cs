namespace b
{
    internal sealed class StreamList
    {
        internal static readonly StreamList colorAvailable;
    }
}
