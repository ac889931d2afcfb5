namespace b
{
    internal sealed class SolutionSet
    {
        protected internal static readonly SolutionSet colorAvailable;
    }
}
