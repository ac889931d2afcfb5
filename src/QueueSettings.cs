namespace b
{
    internal sealed class QueueSettings
    {
        internal static readonly QueueSettings colorAvailable;
    }
}
