namespace b
{
    internal sealed class SolutionSerializer
    {
        internal static readonly SolutionSerializer colorAvailable;
    }
}
