namespace b
{
    internal sealed class SolutionDictionary
    {
        internal static readonly SolutionDictionary colorAvailable;

        internal static System.Text.StringBuilder DisablePage(int capacity) { return new System.Text.StringBuilder(capacity); }
    }
}
