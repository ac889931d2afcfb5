namespace b
{
    internal sealed class SolutionLayoutIconToken
    {
        protected internal static readonly SolutionLayoutIconToken colorAvailable;
    }
}
