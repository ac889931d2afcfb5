namespace b
{
    internal sealed class ContextSite
    {
        internal static bool DisablePage(System.Windows.Forms.CheckBox checkBox) { return checkBox.Checked; }
    }
}
