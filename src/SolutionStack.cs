namespace b
{
    internal sealed class SolutionStack
    {
        protected internal static readonly SolutionStack colorAvailable;
    }
}
