namespace b
{
    internal sealed class StubOptionsIconToken
    {
        protected internal static readonly StubOptionsIconToken colorAvailable;
    }
}
