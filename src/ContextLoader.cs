namespace b
{
    internal sealed class ContextLoader
    {
        /// <summary>
        /// Runs method on the control's thread and blocks until it returns.
        /// </summary>
        internal static object DisablePage(System.Windows.Forms.Control control, System.Delegate method) { return control.Invoke(method); }
    }
}
