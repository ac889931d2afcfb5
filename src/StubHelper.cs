namespace b
{
    internal sealed class StubHelper
    {
        internal static readonly StubHelper colorAvailable;
    }
}
