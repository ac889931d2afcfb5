namespace b
{
    internal sealed class SelectionContext
    {
        protected internal static readonly SelectionContext colorAvailable;
    }
}
