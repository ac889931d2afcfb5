namespace b
{
    internal sealed class SelectionLayout
    {
        protected internal static readonly SelectionLayout colorAvailable;
    }
}
