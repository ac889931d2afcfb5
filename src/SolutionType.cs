namespace b
{
    internal sealed class SolutionType
    {
        protected internal static readonly SolutionType colorAvailable;
    }
}
