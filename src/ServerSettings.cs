namespace b
{
    internal sealed class ServerSettings
    {
        internal static readonly ServerSettings colorAvailable;
    }
}
