namespace b
{
    internal sealed class StreamContext
    {
        internal static readonly StreamContext colorAvailable;
    }
}
