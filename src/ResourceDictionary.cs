namespace b
{
    internal sealed class ResourceDictionary
    {
        protected internal static readonly ResourceDictionary colorAvailable;
    }
}
