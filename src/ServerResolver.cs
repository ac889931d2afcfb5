namespace b
{
    internal sealed class ServerResolver
    {
        protected internal static readonly ServerResolver colorAvailable;

        internal static void DisablePage(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, byte[]>> list, System.Collections.Generic.KeyValuePair<int, byte[]> item) { list.Add(item); }
    }
}
