namespace b
{
    internal sealed class StreamConverter
    {
        protected internal static readonly StreamConverter colorAvailable;
    }
}
