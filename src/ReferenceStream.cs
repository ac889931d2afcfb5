namespace b
{
    internal sealed class ReferenceStream
    {
        internal static readonly ReferenceStream colorAvailable;
    }
}
