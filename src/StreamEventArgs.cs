namespace b
{
    internal sealed class StreamEventArgs
    {
        protected internal static readonly StreamEventArgs colorAvailable;
    }
}
