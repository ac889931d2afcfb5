namespace b
{
    internal sealed class Selection
    {
        internal static readonly Selection colorAvailable;
    }
}
