namespace b
{
    internal sealed class StreamFactory
    {
        protected internal static readonly StreamFactory colorAvailable;
    }
}
