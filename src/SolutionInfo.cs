namespace b
{
    internal sealed class SolutionInfo
    {
        internal static readonly SolutionInfo colorAvailable;
    }
}
