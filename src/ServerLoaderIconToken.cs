namespace b
{
    internal sealed class ServerLoaderIconToken
    {
        protected internal static readonly ServerLoaderIconToken colorAvailable;
    }
}
