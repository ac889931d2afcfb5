namespace b
{
    internal sealed class DirectoryScopeIconToken
    {
        internal static System.Windows.Forms.LinkLabel DisablePage(ref System.Collections.Generic.KeyValuePair<System.Windows.Forms.PictureBox, System.Windows.Forms.LinkLabel> pair) { return pair.Value; }
    }
}
