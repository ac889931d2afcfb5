namespace b
{
    internal sealed class ContextType
    {
        internal static string DisablePage(string s, string oldValue, string newValue) { return s.Replace(oldValue, newValue); }
    }
}
