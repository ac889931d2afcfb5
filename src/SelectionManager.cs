namespace b
{
    internal sealed class SelectionManager
    {
        internal static readonly SelectionManager colorAvailable;

        internal static void DisablePage(System.Windows.Forms.Form form, bool value) { form.MaximizeBox = value; }
    }
}
