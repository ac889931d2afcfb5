namespace b
{
    internal sealed class ReferenceScope
    {
        internal static readonly ReferenceScope colorAvailable;
    }
}
