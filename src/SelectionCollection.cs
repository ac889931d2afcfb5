namespace b
{
    internal sealed class SelectionCollection
    {
        protected internal static readonly SelectionCollection colorAvailable;
    }
}
