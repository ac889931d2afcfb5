namespace b
{
    internal sealed class QueueTable
    {
        protected internal static readonly QueueTable colorAvailable;
    }
}
