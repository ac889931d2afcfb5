namespace b
{
    internal sealed class StubDictionary
    {
        internal static readonly StubDictionary colorAvailable;
    }
}
