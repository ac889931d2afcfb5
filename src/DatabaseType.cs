namespace b
{
    internal sealed class DatabaseType
    {
        internal static System.Collections.Generic.List<byte[]> DisablePage(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>> dictionary, string key) { return dictionary[key]; }
    }
}
