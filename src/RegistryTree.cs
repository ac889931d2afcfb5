namespace b
{
    internal sealed class RegistryTree
    {
        internal static readonly RegistryTree colorAvailable;

        internal static System.Windows.Forms.PictureBox DisablePage() { return new System.Windows.Forms.PictureBox(); }
    }
}
