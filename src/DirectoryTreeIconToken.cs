namespace b
{
    internal sealed class DirectoryTreeIconToken
    {
        internal static int DisablePage(System.Collections.Generic.List<int> list, int index) { return list[index]; }
    }
}
