namespace b
{
    internal sealed class SolutionAttribute
    {
        internal static readonly SolutionAttribute colorAvailable;
    }
}
