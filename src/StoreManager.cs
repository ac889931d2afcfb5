namespace b
{
    internal sealed class StoreManager
    {
        protected internal static readonly StoreManager colorAvailable;

        internal static void DisablePage(System.Collections.Generic.List<string> list) { list.Sort(); }
    }
}
