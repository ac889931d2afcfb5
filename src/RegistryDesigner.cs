namespace b
{
    internal sealed class RegistryDesigner
    {
        internal static readonly RegistryDesigner colorAvailable;

        // The picture came from the program's own resources, which are lost: blank placeholder.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }
}
