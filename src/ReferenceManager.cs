namespace b
{
    internal sealed class ReferenceManager
    {
        internal static readonly ReferenceManager colorAvailable;
    }
}
