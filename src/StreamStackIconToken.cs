namespace b
{
    internal sealed class StreamStackIconToken
    {
        protected internal static readonly StreamStackIconToken colorAvailable;
    }
}
