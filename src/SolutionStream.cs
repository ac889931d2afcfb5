namespace b
{
    internal sealed class SolutionStream
    {
        internal static readonly SolutionStream colorAvailable;
    }
}
