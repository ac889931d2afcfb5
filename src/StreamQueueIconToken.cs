namespace b
{
    internal sealed class StreamQueueIconToken
    {
        protected internal static readonly StreamQueueIconToken colorAvailable;
    }
}
