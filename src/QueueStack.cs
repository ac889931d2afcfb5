namespace b
{
    internal sealed class QueueStack
    {
        protected internal static readonly QueueStack colorAvailable;
    }
}
