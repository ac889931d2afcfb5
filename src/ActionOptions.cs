namespace b
{
    internal sealed class ActionOptions
    {
        internal static readonly ActionOptions colorAvailable;

        // The original resource image is lost; a blank placeholder stands in for it.
        internal static System.Drawing.Bitmap DisablePage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
