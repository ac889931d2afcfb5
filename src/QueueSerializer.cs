namespace b
{
    internal sealed class QueueSerializer
    {
        /// <summary>
        /// This field is never assigned in this file, so it always reads as null.
        /// </summary>
        protected internal static readonly QueueSerializer colorAvailable;
    }
}
