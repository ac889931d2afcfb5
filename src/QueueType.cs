namespace b
{
    internal sealed class QueueType
    {
        protected internal static readonly QueueType colorAvailable;
    }
}
