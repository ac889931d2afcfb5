namespace b
{
    internal sealed class StubList
    {
        protected internal static readonly StubList colorAvailable;
    }
}
