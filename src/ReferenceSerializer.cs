namespace b
{
    internal sealed class ReferenceSerializer
    {
        protected internal static readonly ReferenceSerializer colorAvailable;
    }
}
