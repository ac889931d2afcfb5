namespace b
{
    internal sealed class ServerEventArgs
    {
        protected internal static readonly ServerEventArgs colorAvailable;
    }
}
