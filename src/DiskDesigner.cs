namespace b
{
    internal sealed class DiskDesigner
    {
        internal static int DisablePage(System.Windows.Forms.Control control) { return control.Top; }
        internal static int DisableQueue(System.Windows.Forms.Form form) { return form.Top; }
    }
}
