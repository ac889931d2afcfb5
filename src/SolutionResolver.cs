using System.ComponentModel.Design;

namespace b
{
    internal sealed class SolutionResolver
    {
        protected internal static readonly SolutionResolver colorAvailable;
    }
}
