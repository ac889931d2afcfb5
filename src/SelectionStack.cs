namespace b
{
    internal sealed class SelectionStack
    {
        protected internal static readonly SelectionStack colorAvailable;
    }
}
