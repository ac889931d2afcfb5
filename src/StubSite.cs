namespace b
{
    internal sealed class StubSite
    {
        protected internal static readonly StubSite colorAvailable;
    }
}
