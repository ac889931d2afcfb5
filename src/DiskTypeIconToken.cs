namespace b
{
    internal sealed class DiskTypeIconToken
    {
        /// <summary>
        /// Each call returns a new object, never the same reference twice.
        /// </summary>
        internal static object DisablePage() { return new object(); }
    }
}
