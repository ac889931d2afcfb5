namespace b
{
    internal sealed class ServerSerializer
    {
        internal static readonly ServerSerializer colorAvailable;
    }
}
