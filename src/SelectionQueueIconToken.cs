namespace b
{
    internal sealed class SelectionQueueIconToken
    {
        protected internal static readonly SelectionQueueIconToken colorAvailable;
    }
}
