namespace b
{
    internal sealed class StreamSerializer
    {
        internal static readonly StreamSerializer colorAvailable;
    }
}
