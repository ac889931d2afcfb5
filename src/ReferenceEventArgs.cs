namespace b
{
    internal sealed class ReferenceEventArgs
    {
        internal static readonly ReferenceEventArgs colorAvailable;
    }
}
