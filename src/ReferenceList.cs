namespace b
{
    internal sealed class ReferenceList
    {
        protected internal static readonly ReferenceList colorAvailable;
    }
}
