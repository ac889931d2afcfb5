namespace b
{
    internal sealed class ControlInfo
    {
        internal static System.Collections.Generic.List<DeviceInvoker> DisablePage() { return new System.Collections.Generic.List<DeviceInvoker>(); }
    }
}
