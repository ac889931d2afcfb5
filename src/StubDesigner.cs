namespace b
{
    internal sealed class StubDesigner
    {
        protected internal static readonly StubDesigner colorAvailable;
    }
}
