namespace b
{
    internal sealed class StubInvoker
    {
        internal static readonly StubInvoker colorAvailable;
    }
}
