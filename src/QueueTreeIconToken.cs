namespace b
{
    internal sealed class QueueTreeIconToken
    {
        protected internal static readonly QueueTreeIconToken colorAvailable;
    }
}
