namespace b
{
    internal sealed class ContextList
    {
        internal static int DisablePage(string s) { return int.Parse(s); }
    }
}
