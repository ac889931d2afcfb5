namespace b
{
    internal sealed class ReferenceInvoker
    {
        protected internal static readonly ReferenceInvoker colorAvailable;
    }
}
