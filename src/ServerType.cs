namespace b
{
    internal sealed class ServerType
    {
        protected internal static readonly ServerType colorAvailable;
    }
}
