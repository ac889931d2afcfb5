namespace b
{
    internal sealed class DiskConverterIconToken
    {
        internal static void DisablePage(System.IntPtr ptr, ref OutlineSettings structure) { structure = (OutlineSettings)System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, typeof(OutlineSettings)); }
    }
}
