namespace b
{
    internal sealed class ServerScope
    {
        internal static readonly ServerScope colorAvailable;
    }
}
