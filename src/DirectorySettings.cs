namespace b
{
    internal sealed class DirectorySettings
    {
        // Back colour of enabled buttons.
        internal static System.Drawing.Color DisablePage() { return System.Drawing.Color.RoyalBlue; }
    }
}
