namespace b
{
    internal sealed class ReferenceStack
    {
        protected internal static readonly ReferenceStack colorAvailable;
    }
}
