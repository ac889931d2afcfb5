namespace b
{
    internal sealed class StreamSite
    {
        internal static readonly StreamSite colorAvailable;
    }
}
