namespace b
{
    internal sealed class ResourceStream
    {
        protected internal static readonly ResourceStream colorAvailable;

        internal static void DisablePage(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles value) { control.Anchor = value; }
    }
}
