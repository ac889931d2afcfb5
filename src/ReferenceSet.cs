namespace b
{
    internal sealed class ReferenceSet
    {
        internal static readonly ReferenceSet colorAvailable;
    }
}
