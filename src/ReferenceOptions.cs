namespace b
{
    internal sealed class ReferenceOptions
    {
        internal static readonly ReferenceOptions colorAvailable;

        internal static System.IO.MemoryStream DisablePage(byte[] buffer, int index, int count) { return new System.IO.MemoryStream(buffer, index, count); }
    }
}
