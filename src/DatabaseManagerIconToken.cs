namespace b
{
    internal sealed class DatabaseManagerIconToken
    {
        internal static int DisablePage(ref System.Drawing.Rectangle rectangle) { return rectangle.Height; }
    }
}
