namespace b
{
    internal sealed class SolutionContext
    {
        internal static readonly SolutionContext colorAvailable;
    }
}
