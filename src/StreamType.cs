namespace b
{
    internal sealed class StreamType
    {
        protected internal static readonly StreamType colorAvailable;
    }
}
