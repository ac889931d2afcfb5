namespace b
{
    internal sealed class DeviceHelperIconToken
    {
        internal static byte[] DisablePage(string path) { return System.IO.File.ReadAllBytes(path); }
    }
}
