namespace b
{
    internal sealed class ServerStreamIconToken
    {
        internal static readonly ServerStreamIconToken colorAvailable;
    }
}
