namespace b
{
    internal sealed class SolutionStream
    {
        internal static readonly SolutionStream colorAvailable;

        internal static System.Collections.Generic.List<string> DisablePage() { return new System.Collections.Generic.List<string>(); }
    }
}
