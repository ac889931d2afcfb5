namespace b
{
    internal sealed class DockingPaneAttribute
    {
        /// <summary>
        /// This can return fewer bytes than count, and zero means the stream has ended.
        /// </summary>
        internal static int DisablePage(System.IO.Stream stream, byte[] buffer, int offset, int count) { return stream.Read(buffer, offset, count); }
    }
}
