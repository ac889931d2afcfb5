namespace b
{
    internal sealed class ReferenceLayout
    {
        internal static readonly ReferenceLayout colorAvailable;
    }
}
