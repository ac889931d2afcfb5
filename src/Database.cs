namespace b
{
    internal sealed class Database
    {
        internal static string DisablePage(string s) { return s.ToUpper(); }
    }
}
