namespace b
{
    internal sealed class StubProviderIconToken
    {
        protected internal static readonly StubProviderIconToken colorAvailable;
    }
}
