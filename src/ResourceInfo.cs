namespace b
{
    internal sealed class ResourceInfo
    {
        internal static readonly ResourceInfo colorAvailable;

        internal static System.Collections.Generic.Dictionary<string, int> DisablePage(int capacity) { return new System.Collections.Generic.Dictionary<string, int>(capacity); }
    }
}
