namespace b
{
    internal sealed class ServerTree
    {
        internal static readonly ServerTree colorAvailable;
    }
}
