namespace b
{
    internal sealed class SolutionCollection
    {
        internal static readonly SolutionCollection colorAvailable;
    }
}
