namespace b
{
    internal sealed class SelectionScope
    {
        protected internal static readonly SelectionScope colorAvailable;

        internal static readonly SelectionScope outputCount;
    }
}
