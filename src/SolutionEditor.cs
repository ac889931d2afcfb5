namespace b
{
    internal sealed class SolutionEditor
    {
        internal static readonly SolutionEditor colorAvailable;
    }
}
