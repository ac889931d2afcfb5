namespace b
{
    internal sealed class RegistryDictionaryIconToken
    {
        internal static readonly RegistryDictionaryIconToken colorAvailable;
    }
}
