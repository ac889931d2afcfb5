namespace b
{
    internal sealed class StreamService
    {
        internal static readonly StreamService colorAvailable;
    }
}
