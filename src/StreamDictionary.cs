namespace b
{
    internal sealed class StreamDictionary
    {
        protected internal static readonly StreamDictionary colorAvailable;
    }
}
