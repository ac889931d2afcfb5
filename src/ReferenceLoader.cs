namespace b
{
    internal sealed class ReferenceLoader
    {
        protected internal static readonly ReferenceLoader colorAvailable;

        internal static System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>>>.Enumerator DisablePage(ConnectionLoader list) { return list.GetEnumerator(); }
    }
}
