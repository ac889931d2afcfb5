namespace b
{
    internal sealed class SelectionConverterIconToken
    {
        internal static readonly SelectionConverterIconToken colorAvailable;

        internal static void DisablePage(System.IntPtr hglobal) { System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal); }
    }
}
