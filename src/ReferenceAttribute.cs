namespace b
{
    internal sealed class ReferenceAttribute
    {
        internal static readonly ReferenceAttribute colorAvailable;
    }
}
