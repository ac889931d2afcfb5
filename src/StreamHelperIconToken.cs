namespace b
{
    internal sealed class StreamHelperIconToken
    {
        protected internal static readonly StreamHelperIconToken colorAvailable;

        internal static void DisablePage(System.Windows.Forms.Label label, bool value) { label.UseCompatibleTextRendering = value; }
    }
}
