namespace b
{
    internal sealed class SelectionInvoker
    {
        protected internal static readonly SelectionInvoker colorAvailable;
    }
}
