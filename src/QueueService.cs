namespace b
{
    internal sealed class QueueService
    {
        /// <summary>
        /// This field is never assigned in this file, so it always reads as null.
        /// </summary>
        internal static readonly QueueService colorAvailable;
    }
}
