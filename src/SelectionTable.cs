namespace b
{
    internal sealed class SelectionTable
    {
        protected internal static readonly SelectionTable colorAvailable;
    }
}
