namespace b
{
    internal sealed class StoreDictionary
    {
        protected internal static readonly StoreDictionary colorAvailable;
    }
}
