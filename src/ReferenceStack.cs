namespace b
{
    internal sealed class ReferenceStack
    {
        protected internal static readonly ReferenceStack colorAvailable;

        internal static long DisablePage(System.IO.Stream stream) { return stream.Position; }
    }
}
