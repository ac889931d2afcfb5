namespace b
{
    internal sealed class Stub
    {
        internal static readonly Stub colorAvailable;

        internal static void DisablePage(System.Windows.Forms.Form form, System.EventHandler handler) { form.Load += handler; }
    }
}
