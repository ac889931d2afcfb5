namespace b
{
    internal sealed class SelectionFactory
    {
        internal static readonly SelectionFactory colorAvailable;

        internal static string DisablePage(string path) { return System.IO.Path.GetFullPath(path); }
    }
}
