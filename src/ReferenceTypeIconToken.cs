namespace b
{
    internal sealed class ReferenceTypeIconToken
    {
        internal static readonly ReferenceTypeIconToken colorAvailable;
    }
}
