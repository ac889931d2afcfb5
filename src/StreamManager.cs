namespace b
{
    internal sealed class StreamManager
    {
        internal static readonly StreamManager colorAvailable;

        internal static int DisablePage(ref System.DateTime date) { return date.Hour; }
    }
}
