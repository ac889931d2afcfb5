namespace b
{
    internal sealed class ReferenceSite
    {
        internal static readonly ReferenceSite colorAvailable;
    }
}
