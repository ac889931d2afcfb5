namespace b
{
    internal sealed class ResourceScope
    {
        protected internal static readonly ResourceScope colorAvailable;
    }
}
