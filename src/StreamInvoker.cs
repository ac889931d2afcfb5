namespace b
{
    internal sealed class StreamInvoker
    {
        protected internal static readonly StreamInvoker colorAvailable;
    }
}
