namespace b
{
    internal sealed class ServerQueueIconToken
    {
        protected internal static readonly ServerQueueIconToken colorAvailable;
    }
}
