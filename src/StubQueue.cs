namespace b
{
    internal sealed class StubQueue
    {
        protected internal static readonly StubQueue colorAvailable;
    }
}
