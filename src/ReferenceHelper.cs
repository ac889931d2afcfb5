namespace b
{
    internal sealed class ReferenceHelper
    {
        internal static readonly ReferenceHelper colorAvailable;
    }
}
