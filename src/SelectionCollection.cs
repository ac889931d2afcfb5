namespace b
{
    internal sealed class SelectionCollection
    {
        protected internal static readonly SelectionCollection colorAvailable;

        internal static bool DisablePage(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>> dictionary, string key) { return dictionary.ContainsKey(key); }
    }
}
