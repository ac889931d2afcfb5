namespace b
{
    internal sealed class StreamProviderIconToken
    {
        protected internal static readonly StreamProviderIconToken colorAvailable;
    }
}
