namespace b
{
    internal sealed class ControlFactoryIconToken
    {
        /// <summary>
        /// Throws when the file cannot be opened. The caller must dispose the stream.
        /// </summary>
        internal static System.IO.FileStream DisablePage(string path, System.IO.FileMode mode, System.IO.FileAccess access) { return new System.IO.FileStream(path, mode, access); }
    }
}
