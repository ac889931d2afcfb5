namespace b
{
    internal sealed class StubFactory
    {
        protected internal static readonly StubFactory colorAvailable;
    }
}
