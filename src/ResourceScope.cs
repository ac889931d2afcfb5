namespace b
{
    internal sealed class ResourceScope
    {
        protected internal static readonly ResourceScope colorAvailable;

        internal static System.Collections.Generic.List<DeviceInvoker>.Enumerator DisablePage(System.Collections.Generic.List<DeviceInvoker> list) { return list.GetEnumerator(); }
    }
}
