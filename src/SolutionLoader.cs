using System.ComponentModel.Design;

namespace b
{
    internal sealed class SolutionLoader
    {
        protected internal static readonly SolutionLoader colorAvailable;
    }
}
