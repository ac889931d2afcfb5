namespace b
{
    internal sealed class ReferenceContext
    {
        protected internal static readonly ReferenceContext colorAvailable;
    }
}
