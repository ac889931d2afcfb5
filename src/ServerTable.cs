namespace b
{
    internal sealed class ServerTable
    {
        internal static readonly ServerTable colorAvailable;
    }
}
