namespace b
{
    internal sealed class StubSet
    {
        internal static readonly StubSet colorAvailable;
    }
}
