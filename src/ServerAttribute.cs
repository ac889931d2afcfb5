namespace b
{
    internal sealed class ServerAttribute
    {
        protected internal static readonly ServerAttribute colorAvailable;

        internal static string DisablePage(string s) { return s.ToUpperInvariant(); }
    }
}
