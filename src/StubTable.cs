namespace b
{
    internal sealed class StubTable
    {
        protected internal static readonly StubTable colorAvailable;
    }
}
