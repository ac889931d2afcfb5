namespace b
{
    internal sealed class StreamResolverIconToken
    {
        internal static readonly StreamResolverIconToken colorAvailable;

        internal static string DisablePage(int value, int toBase) { return System.Convert.ToString(value, toBase); }
    }
}
