namespace b
{
    internal sealed class ServerContext
    {
        protected internal static readonly ServerContext colorAvailable;
    }
}
