namespace b
{
    internal sealed class SelectionAttributeIconToken
    {
        protected internal static readonly SelectionAttributeIconToken colorAvailable;
    }
}
