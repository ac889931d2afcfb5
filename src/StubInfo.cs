namespace b
{
    internal sealed class StubInfo
    {
        internal static readonly StubInfo colorAvailable;
    }
}
