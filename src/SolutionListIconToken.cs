namespace b
{
    internal sealed class SolutionListIconToken
    {
        internal static readonly SolutionListIconToken colorAvailable;
    }
}
