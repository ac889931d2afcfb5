namespace b
{
    internal sealed class DeviceService
    {
        internal static void DisablePage(System.Windows.Forms.Control control, System.Drawing.Font font) { control.Font = font; }
    }
}
