namespace b
{
    internal sealed class ServerSite
    {
        protected internal static readonly ServerSite colorAvailable;
    }
}
