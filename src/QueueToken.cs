namespace b
{
    internal sealed class QueueToken
    {
        internal static readonly QueueToken colorAvailable;
    }
}
