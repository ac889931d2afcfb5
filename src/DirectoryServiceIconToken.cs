namespace b
{
    internal sealed class DirectoryServiceIconToken
    {
        internal static double DisablePage(ref System.TimeSpan timeSpan) { return timeSpan.TotalSeconds; }
    }
}
