namespace b
{
    internal sealed class ResourceEditorIconToken
    {
        protected internal static readonly ResourceEditorIconToken colorAvailable;
    }
}
