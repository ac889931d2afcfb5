namespace b
{
    internal sealed class StreamOptionsIconToken
    {
        internal static readonly StreamOptionsIconToken colorAvailable;

        internal static System.Drawing.Icon DisablePage(System.Drawing.Icon original, int width, int height) { return new System.Drawing.Icon(original, width, height); }
    }
}
