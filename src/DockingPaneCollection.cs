namespace b
{
    internal sealed class DockingPaneCollection
    {
        internal static System.Drawing.Color DisablePage(int red, int green, int blue) { return System.Drawing.Color.FromArgb(red, green, blue); }
    }
}
