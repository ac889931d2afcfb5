namespace b
{
    internal sealed class StreamToken
    {
        protected internal static readonly StreamToken colorAvailable;
    }
}
