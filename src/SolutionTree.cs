using System.ComponentModel.Design;


namespace b
{
    internal sealed class SolutionTree
    {
        protected internal static readonly SolutionTree colorAvailable;
    }
}
