namespace b
{
    internal sealed class StoreEventArgsIconToken
    {
        protected internal static readonly StoreEventArgsIconToken colorAvailable;

        internal static Microsoft.Win32.RegistryKey DisablePage(Microsoft.Win32.RegistryKey key, string name) { return key.OpenSubKey(name); }
    }
}
