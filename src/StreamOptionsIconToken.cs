namespace b
{
    internal sealed class StreamOptionsIconToken
    {
        internal static readonly StreamOptionsIconToken colorAvailable;
    }
}
