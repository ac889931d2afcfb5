namespace b
{
    internal sealed class SolutionDesigner
    {
        protected internal static readonly SolutionDesigner colorAvailable;
    }
}
