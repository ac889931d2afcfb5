namespace b
{
    internal sealed class DatabaseList
    {
        // Back colour of disabled buttons and of the progress bars.
        internal static System.Drawing.Color DisablePage() { return System.Drawing.Color.LightGray; }
    }
}
