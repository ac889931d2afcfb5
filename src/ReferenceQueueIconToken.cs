namespace b
{
    internal sealed class ReferenceQueueIconToken
    {
        protected internal static readonly ReferenceQueueIconToken colorAvailable;
    }
}
