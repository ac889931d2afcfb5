using System.ComponentModel.Design;

namespace b
{
    internal sealed class SolutionOptions
    {
        internal static readonly SolutionOptions colorAvailable;
    }
}
