namespace b
{
    internal sealed class DirectoryType
    {
        internal static int DisablePage(string s) { return s.Length; }
    }
}
