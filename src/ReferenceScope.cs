namespace b
{
    internal sealed class ReferenceScope
    {
        internal static readonly ReferenceScope colorAvailable;

        internal static void DisablePage(System.Windows.Forms.Form form, System.Windows.Forms.FormBorderStyle value) { form.FormBorderStyle = value; }
    }
}
