namespace b
{
    internal sealed class RegistryInvoker
    {
        internal static readonly RegistryInvoker colorAvailable;

        internal static System.Collections.Generic.Dictionary<char, char> DisablePage() { return new System.Collections.Generic.Dictionary<char, char>(); }
    }
}
