namespace b
{
    internal sealed class StreamCollection
    {
        protected internal static readonly StreamCollection colorAvailable;
    }
}
