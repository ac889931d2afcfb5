namespace b
{
    internal sealed class RegistryLoader
    {
        internal static readonly RegistryLoader colorAvailable;

        internal static System.DateTime DisablePage(string s) { return System.DateTime.Parse(s); }
    }
}
