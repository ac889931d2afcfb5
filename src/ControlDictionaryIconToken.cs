namespace b
{
    internal sealed class ControlDictionaryIconToken
    {
        internal static void DisablePage(System.Array source, long sourceIndex, System.Array destination, long destinationIndex, long length) { System.Array.Copy(source, sourceIndex, destination, destinationIndex, length); }
    }
}
