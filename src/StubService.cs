namespace b
{
    internal sealed class StubService
    {
        internal static readonly StubService colorAvailable;

        /// <summary>
        /// Neither field has an initializer, so both stay null.
        /// </summary>
        protected internal static readonly StubService outputCount;
    }
}
