namespace b
{
    internal sealed class DatabaseSite
    {
        internal static System.Collections.Generic.List<byte[]> DisablePage() { return new System.Collections.Generic.List<byte[]>(); }
    }
}
