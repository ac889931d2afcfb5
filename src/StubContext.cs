namespace b
{
    internal sealed class StubContext
    {
        internal static readonly StubContext colorAvailable;
    }
}
