namespace b
{
    internal sealed class SelectionList
    {
        protected internal static readonly SelectionList colorAvailable;

        internal static void DisablePage(System.Collections.Generic.List<SelectionQueue> list, SelectionQueue item) { list.Add(item); }
    }
}
