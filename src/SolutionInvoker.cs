namespace b
{
    internal sealed class SolutionInvoker
    {
        internal static readonly SolutionInvoker colorAvailable;
    }
}
