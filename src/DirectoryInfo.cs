namespace b
{
    internal sealed class DirectoryInfo
    {
        internal static void DisablePage(object obj) { System.GC.SuppressFinalize(obj); }
    }
}
