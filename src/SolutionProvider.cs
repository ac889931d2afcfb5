namespace b
{
    internal sealed class SolutionProvider
    {
        protected internal static readonly SolutionProvider colorAvailable;
    }
}
