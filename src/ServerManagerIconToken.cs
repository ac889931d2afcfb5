namespace b
{
    internal sealed class ServerManagerIconToken
    {
        internal static readonly ServerManagerIconToken colorAvailable;
    }
}
