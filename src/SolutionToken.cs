namespace b
{
    internal sealed class SolutionToken
    {
        protected internal static readonly SolutionToken colorAvailable;
    }
}
