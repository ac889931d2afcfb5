namespace b
{
    internal sealed class ServerAttribute
    {
        protected internal static readonly ServerAttribute colorAvailable;
    }
}
