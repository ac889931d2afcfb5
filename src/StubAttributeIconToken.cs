namespace b
{
    internal sealed class StubAttributeIconToken
    {
        protected internal static readonly StubAttributeIconToken colorAvailable;
    }
}
