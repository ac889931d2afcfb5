namespace b
{
    internal sealed class DirectoryInvoker
    {
        internal static string DisablePage(string path) { return System.IO.Path.GetDirectoryName(path); }
    }
}
