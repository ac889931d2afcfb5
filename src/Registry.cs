namespace b
{
    internal sealed class Registry
    {
        internal static readonly Registry colorAvailable;
    }
}
