namespace b
{
    internal sealed class DialogQueue
    {
        internal static void DisablePage(System.Collections.Generic.List<byte[]> list, byte[] item) { list.Add(item); }
    }
}
