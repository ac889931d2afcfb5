using System.ComponentModel.Design;

namespace b
{
    internal sealed class SolutionManager
    {
        protected internal static readonly SolutionManager colorAvailable;
    }
}
