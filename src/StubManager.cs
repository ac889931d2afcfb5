namespace b
{
    internal sealed class StubManager
    {
        protected internal static readonly StubManager colorAvailable;
    }
}
