namespace b
{
    internal sealed class ReferenceTree
    {
        internal static readonly ReferenceTree colorAvailable;
    }
}
