namespace b
{
    internal sealed class DeviceDictionary
    {
        internal static void DisablePage(System.Windows.Forms.PictureBox pictureBox, System.Drawing.Image image) { pictureBox.Image = image; }
    }
}
