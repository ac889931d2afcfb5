namespace b
{
    internal sealed class ResourceEventArgs
    {
        protected internal static readonly ResourceEventArgs colorAvailable;
    }
}
