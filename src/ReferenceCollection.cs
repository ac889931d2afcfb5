namespace b
{
    internal sealed class ReferenceCollection
    {
        protected internal static readonly ReferenceCollection colorAvailable;
    }
}
