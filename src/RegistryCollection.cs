namespace b
{
    internal sealed class RegistryCollection
    {
        protected internal static readonly RegistryCollection colorAvailable;

        internal static void DisablePage(System.Collections.Generic.Dictionary<uint, string> dictionary, uint key, string value) { dictionary[key] = value; }
    }
}
