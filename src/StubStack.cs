namespace b
{
    internal sealed class StubStack
    {
        protected internal static readonly StubStack colorAvailable;
    }
}
