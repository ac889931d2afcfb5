namespace b
{
    internal sealed class StubEditorIconToken
    {
        internal static readonly StubEditorIconToken colorAvailable;
    }
}
