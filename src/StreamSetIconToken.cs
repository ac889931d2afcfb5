namespace b
{
    internal sealed class StreamSetIconToken
    {
        internal static readonly StreamSetIconToken colorAvailable;
    }
}
