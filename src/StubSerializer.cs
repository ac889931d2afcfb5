namespace b
{
    internal sealed class StubSerializer
    {
        internal static readonly StubSerializer colorAvailable;
    }
}
