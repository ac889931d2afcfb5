namespace b
{
    internal sealed class ServerDictionaryIconToken
    {
        protected internal static readonly ServerDictionaryIconToken colorAvailable;

        internal static bool DisablePage(System.Windows.Forms.Control control) { return control.IsHandleCreated; }
    }
}
