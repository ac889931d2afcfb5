namespace b
{
    internal sealed class SolutionQueueIconToken
    {
        internal static readonly SolutionQueueIconToken colorAvailable;
    }
}
