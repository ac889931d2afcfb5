namespace b
{
    internal sealed class QueueSite
    {
        protected internal static readonly QueueSite colorAvailable;
    }
}
