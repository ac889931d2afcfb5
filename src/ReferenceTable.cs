namespace b
{
    internal sealed class ReferenceTable
    {
        protected internal static readonly ReferenceTable colorAvailable;
    }
}
