namespace b
{
    internal sealed class ServerSet
    {
        internal static readonly ServerSet colorAvailable;
    }
}
