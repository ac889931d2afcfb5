namespace b
{
    internal sealed class AssemblyIconToken
    {
        protected internal static readonly AssemblyIconToken colorAvailable;

        internal static void DisablePage(System.Windows.Forms.Control control)
        {
            control.Hide();
        }
    }
}
