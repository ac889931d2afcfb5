namespace b
{
    internal sealed class DiskConverterIconToken
    {
        internal static void DisablePage(System.IntPtr ptr, object structure) { System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, structure); }
    }
}
