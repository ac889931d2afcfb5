namespace b
{
    internal sealed class StreamDesignerIconToken
    {
        protected internal static readonly StreamDesignerIconToken colorAvailable;

        internal static readonly StreamDesignerIconToken outputCount;

        internal static void DisablePage(System.Windows.Forms.Control control, int value) { control.Top = value; }
        internal static void DisableQueue(System.Windows.Forms.Form form, int value) { form.Top = value; }
    }
}
