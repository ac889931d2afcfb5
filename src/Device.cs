namespace b
{
    internal sealed class Device
    {
        internal static string DisablePage() { return System.Windows.Forms.Application.ProductName; }
    }
}
