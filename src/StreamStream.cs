namespace b
{
    internal sealed class StreamStream
    {
        protected internal static readonly StreamStream colorAvailable;
    }
}
