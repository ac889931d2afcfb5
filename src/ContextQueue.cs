namespace b
{
    internal sealed class ContextQueue
    {
        /// <summary>
        /// Returns the day of the month, from 1 to 31.
        /// </summary>
        internal static int DisablePage(ref System.DateTime date) { return date.Day; }
    }
}
