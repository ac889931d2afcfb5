namespace b
{
    internal sealed class DatabaseInfo
    {
        internal static System.IO.FileStream DisablePage(string path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share) { return new System.IO.FileStream(path, mode, access, share); }
    }
}
