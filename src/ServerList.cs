namespace b
{
    internal sealed class ServerList
    {
        protected internal static readonly ServerList colorAvailable;
    }
}
