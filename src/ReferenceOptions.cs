namespace b
{
    internal sealed class ReferenceOptions
    {
        internal static readonly ReferenceOptions colorAvailable;
    }
}
