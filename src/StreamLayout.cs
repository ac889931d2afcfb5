namespace b
{
    internal sealed class StreamLayout
    {
        protected internal static readonly StreamLayout colorAvailable;
    }
}
