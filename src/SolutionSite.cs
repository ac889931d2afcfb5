namespace b
{
    internal sealed class SolutionSite
    {
        internal static readonly SolutionSite colorAvailable;
    }
}
