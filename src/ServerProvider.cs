namespace b
{
    internal sealed class ServerProvider
    {
        internal static readonly ServerProvider colorAvailable;
    }
}
