namespace b
{
    internal sealed class StubLayout
    {
        internal static readonly StubLayout colorAvailable;
    }
}
