namespace b
{
    internal sealed class SolutionHelperIconToken
    {
        protected internal static readonly SolutionHelperIconToken colorAvailable;
    }
}
