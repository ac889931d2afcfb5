namespace b
{
    internal sealed class SelectionList
    {
        protected internal static readonly SelectionList colorAvailable;
    }
}
