namespace b
{
    internal sealed class StreamManager
    {
        internal static readonly StreamManager colorAvailable;
    }
}
