namespace b
{
    internal sealed class ServerInfo
    {
        internal static readonly ServerInfo colorAvailable;
    }
}
