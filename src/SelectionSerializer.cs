namespace b
{
    internal sealed class SelectionSerializer
    {
        protected internal static readonly SelectionSerializer colorAvailable;

        internal static bool DisablePage(string s, string value) { return s.Contains(value); }
    }
}
