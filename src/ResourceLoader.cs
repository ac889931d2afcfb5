namespace b
{
    internal sealed class ResourceLoader
    {
        protected internal static readonly ResourceLoader colorAvailable;

        internal static bool DisablePage(System.Collections.Generic.Dictionary<uint, string> dictionary, uint key) { return dictionary.ContainsKey(key); }
    }
}
