namespace b
{
    internal sealed class StubLoader
    {
        internal static readonly StubLoader colorAvailable;
    }
}
