namespace b
{
    internal sealed class StubCollection
    {
        protected internal static readonly StubCollection colorAvailable;
    }
}
