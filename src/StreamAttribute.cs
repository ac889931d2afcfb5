namespace b
{
    internal sealed class StreamAttribute
    {
        protected internal static readonly StreamAttribute colorAvailable;
    }
}
