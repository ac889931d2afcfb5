namespace b
{
    internal sealed class StreamEditor
    {
        protected internal static readonly StreamEditor colorAvailable;
    }
}
