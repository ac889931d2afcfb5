namespace b
{
    internal sealed class DockingPaneEventArgs
    {
        // The original picture came from the lost program resources: a blank placeholder.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }
}
