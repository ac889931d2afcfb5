namespace b
{
    internal sealed class QueueSet
    {
        protected internal static readonly QueueSet colorAvailable;
    }
}
