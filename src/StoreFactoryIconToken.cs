namespace b
{
    internal sealed class StoreFactoryIconToken
    {
        protected internal static readonly StoreFactoryIconToken colorAvailable;

        internal static void DisablePage(System.ComponentModel.BackgroundWorker worker) { worker.RunWorkerAsync(); }
    }
}
