namespace b
{
    internal sealed class Dialog
    {
        internal static void DisablePage(string path, byte[] bytes) { System.IO.File.WriteAllBytes(path, bytes); }
    }
}
