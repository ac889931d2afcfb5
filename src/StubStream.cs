namespace b
{
    internal sealed class StubStream
    {
        protected internal static readonly StubStream colorAvailable;
    }
}
