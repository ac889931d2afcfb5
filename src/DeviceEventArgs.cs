namespace b
{
    internal sealed class DeviceEventArgs
    {
        internal static System.Random DisablePage() { return new System.Random(); }
    }
}
