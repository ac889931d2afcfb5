namespace b
{
    internal sealed class SolutionDictionary
    {
        internal static readonly SolutionDictionary colorAvailable;
    }
}
