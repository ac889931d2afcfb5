namespace b
{
    internal sealed class ServerStack
    {
        internal static readonly ServerStack colorAvailable;
    }
}
