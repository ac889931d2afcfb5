namespace b
{
    internal sealed class SolutionScopeIconToken
    {
        internal static readonly SolutionScopeIconToken colorAvailable;
    }
}
