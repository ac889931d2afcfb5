namespace b
{
    internal sealed class QueueType
    {
        protected internal static readonly QueueType colorAvailable;

        internal static void DisablePage(System.IDisposable disposable) { disposable.Dispose(); }
    }
}
