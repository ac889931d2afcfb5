namespace b
{
    internal sealed class DialogOptions
    {
        /// <summary>
        /// Returns false for null. The ref value is only read, never changed.
        /// </summary>
        internal static bool DisablePage(ref bool? value) { return value.HasValue; }
    }
}
