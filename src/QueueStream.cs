namespace b
{
    internal sealed class QueueStream
    {
        internal static readonly QueueStream colorAvailable;
    }
}
