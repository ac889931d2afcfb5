namespace b
{
    internal sealed class StreamResolverIconToken
    {
        internal static readonly StreamResolverIconToken colorAvailable;
    }
}
