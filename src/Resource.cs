namespace b
{
    internal sealed class Resource
    {
        internal static readonly Resource colorAvailable;
    }
}
