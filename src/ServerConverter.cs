namespace b
{
    internal sealed class ServerConverter
    {
        protected internal static readonly ServerConverter colorAvailable;
    }
}
