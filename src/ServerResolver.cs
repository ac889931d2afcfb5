namespace b
{
    internal sealed class ServerResolver
    {
        protected internal static readonly ServerResolver colorAvailable;
    }
}
