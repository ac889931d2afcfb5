namespace b
{
    internal sealed class StubResolverIconToken
    {
        internal static readonly StubResolverIconToken colorAvailable;

        internal static System.Exception DisablePage(string message, System.Exception innerException) { return new System.Exception(message, innerException); }
    }
}
