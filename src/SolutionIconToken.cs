namespace b
{
    internal sealed class SolutionIconToken
    {
        protected internal static readonly SolutionIconToken colorAvailable;
    }
}
