namespace b
{
    internal sealed class SelectionSerializer
    {
        protected internal static readonly SelectionSerializer colorAvailable;
    }
}
