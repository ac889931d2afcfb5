namespace b
{
    internal sealed class ServerLayout
    {
        protected internal static readonly ServerLayout colorAvailable;
    }
}
