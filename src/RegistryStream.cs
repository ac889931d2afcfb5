namespace b
{
    internal sealed class RegistryStream
    {
        internal static readonly RegistryStream colorAvailable;

        internal static string DisablePage(string str0, string str1, string str2) { return string.Concat(str0, str1, str2); }
    }
}
