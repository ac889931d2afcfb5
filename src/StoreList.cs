namespace b
{
    internal sealed class StoreList
    {
        protected internal static readonly StoreList colorAvailable;

        internal static void DisablePage(System.Collections.Generic.List<AssemblyConverter> list, AssemblyConverter item) { list.Add(item); }
    }
}
