namespace b
{
    internal sealed class ReferenceEditor
    {
        protected internal static readonly ReferenceEditor colorAvailable;
    }
}
