namespace b
{
    internal sealed class SelectionToken
    {
        protected internal static readonly SelectionToken colorAvailable;
    }
}
