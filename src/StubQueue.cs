namespace b
{
    internal sealed class StubQueue
    {
        protected internal static readonly StubQueue colorAvailable;

        internal static bool DisablePage(System.Collections.Generic.Dictionary<string, ConnectionLoader> dictionary, string key) { return dictionary.ContainsKey(key); }
    }
}
