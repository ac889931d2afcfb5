namespace b
{
    internal sealed class StreamTreeIconToken
    {
        protected internal static readonly StreamTreeIconToken colorAvailable;

        internal static void DisablePage(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventHandler handler) { worker.DoWork += handler; }
    }
}
