namespace b
{
    internal sealed class SolutionFactory
    {
        internal static readonly SolutionFactory colorAvailable;
    }
}
