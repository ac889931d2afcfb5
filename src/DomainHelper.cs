namespace b
{
    internal sealed class DomainHelper
    {
        internal static string DisablePage(string s, string oldValue, string newValue) { return s.Replace(oldValue, newValue); }
    }
}
