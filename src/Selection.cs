namespace b
{
    internal sealed class Selection
    {
        internal static readonly Selection colorAvailable;

        internal static System.IO.FileStream DisablePage(string path) { return System.IO.File.OpenRead(path); }
    }
}
