namespace b
{
    internal sealed class StreamLoader
    {
        internal static readonly StreamLoader colorAvailable;
    }
}
