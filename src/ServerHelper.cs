namespace b
{
    internal sealed class ServerHelper
    {
        protected internal static readonly ServerHelper colorAvailable;
    }
}
