namespace b
{
    internal sealed class ReferenceService
    {
        internal static readonly ReferenceService colorAvailable;

        /// <summary>
        /// Neither field has an initializer, so both stay null and are equal.
        /// </summary>
        protected internal static readonly ReferenceService outputCount;
    }
}
