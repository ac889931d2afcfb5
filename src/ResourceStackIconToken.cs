namespace b
{
    internal sealed class ResourceStackIconToken
    {
        protected internal static readonly ResourceStackIconToken colorAvailable;

        internal static void DisablePage(System.Windows.Forms.CheckBox checkBox, bool value) { checkBox.Checked = value; }
    }
}
