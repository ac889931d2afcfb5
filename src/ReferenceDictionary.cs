namespace b
{
    internal sealed class ReferenceDictionary
    {
        internal static readonly ReferenceDictionary colorAvailable;
    }
}
