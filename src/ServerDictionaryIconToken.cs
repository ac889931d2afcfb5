namespace b
{
    internal sealed class ServerDictionaryIconToken
    {
        protected internal static readonly ServerDictionaryIconToken colorAvailable;
    }
}
