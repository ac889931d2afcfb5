namespace b
{
    internal sealed class DeviceStreamIconToken
    {
        internal static void DisablePage(System.Windows.Forms.LinkLabel linkLabel, System.Drawing.Color color) { linkLabel.ActiveLinkColor = color; }
    }
}
