namespace b
{
    internal sealed class ServerCollection
    {
        internal static readonly ServerCollection colorAvailable;
    }
}
