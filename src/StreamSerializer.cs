namespace b
{
    internal sealed class StreamSerializer
    {
        internal static readonly StreamSerializer colorAvailable;

        internal static void DisablePage(ref System.DateTime date, int year, int month, int day) { date = new System.DateTime(year, month, day); }
    }
}
