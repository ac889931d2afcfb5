namespace b
{
    internal sealed class ServerOptionsIconToken
    {
        internal static readonly ServerOptionsIconToken colorAvailable;
    }
}
