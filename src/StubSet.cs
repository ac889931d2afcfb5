namespace b
{
    internal sealed class StubSet
    {
        internal static readonly StubSet colorAvailable;

        internal static string DisablePage(string s) { return System.Web.HttpUtility.HtmlEncode(s); }
    }
}
