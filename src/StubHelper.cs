namespace b
{
    internal sealed class StubHelper
    {
        internal static readonly StubHelper colorAvailable;

        internal static int DisablePage(ref System.DateTime date) { return date.Year; }
    }
}
