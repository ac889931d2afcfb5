namespace b
{
    internal sealed class ServerFactory
    {
        internal static readonly ServerFactory colorAvailable;
    }
}
