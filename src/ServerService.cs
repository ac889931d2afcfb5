namespace b
{
    internal sealed class ServerService
    {
        internal static readonly ServerService colorAvailable;
    }
}
