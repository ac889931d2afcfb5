namespace b
{
    internal sealed class SelectionHelper
    {
        protected internal static readonly SelectionHelper colorAvailable;
    }
}
