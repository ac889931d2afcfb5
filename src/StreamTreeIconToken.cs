namespace b
{
    internal sealed class StreamTreeIconToken
    {
        protected internal static readonly StreamTreeIconToken colorAvailable;
    }
}
