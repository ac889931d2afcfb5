namespace b
{
    internal sealed class ReferenceDesigner
    {
        protected internal static readonly ReferenceDesigner colorAvailable;
    }
}
