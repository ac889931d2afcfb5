namespace b
{
    internal sealed class ReferenceLoader
    {
        protected internal static readonly ReferenceLoader colorAvailable;
    }
}
