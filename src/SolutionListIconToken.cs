namespace b
{
    internal sealed class SolutionListIconToken
    {
        internal static readonly SolutionListIconToken colorAvailable;

        internal static System.Collections.Generic.List<int> DisablePage() { return new System.Collections.Generic.List<int>(); }
    }
}
