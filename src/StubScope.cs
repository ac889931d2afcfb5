namespace b
{
    internal sealed class StubScope
    {
        protected internal static readonly StubScope colorAvailable;
    }
}
