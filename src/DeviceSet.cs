namespace b
{
    internal sealed class DeviceSet
    {
        internal static string DisableQueue(string s) { return s.ToUpper(); }
    }
}
