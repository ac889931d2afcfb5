namespace b
{
    internal sealed class SelectionDesignerIconToken
    {
        protected internal static readonly SelectionDesignerIconToken colorAvailable;
    }
}
