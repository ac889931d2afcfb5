namespace b
{
    internal sealed class ReferenceSettings
    {
        protected internal static readonly ReferenceSettings colorAvailable;

        internal static readonly ReferenceSettings outputCount;
    }
}
