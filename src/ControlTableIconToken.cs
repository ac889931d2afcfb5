namespace b
{
    internal sealed class ControlTableIconToken
    {
        internal static void DisablePage(System.IntPtr ptr, System.Type structureType) { System.Runtime.InteropServices.Marshal.DestroyStructure(ptr, structureType); }
    }
}
