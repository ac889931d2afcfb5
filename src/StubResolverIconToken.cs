namespace b
{
    internal sealed class StubResolverIconToken
    {
        internal static readonly StubResolverIconToken colorAvailable;
    }
}
