namespace b
{
    internal sealed class DirectoryConverter
    {
        internal static void DisablePage(System.Windows.Forms.CheckBox checkBox, System.EventHandler handler) { checkBox.CheckedChanged += handler; }
    }
}
