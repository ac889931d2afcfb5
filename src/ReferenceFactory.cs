namespace b
{
    internal sealed class ReferenceFactory
    {
        internal static readonly ReferenceFactory colorAvailable;
    }
}
