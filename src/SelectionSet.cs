using System.ComponentModel.Design;

namespace b
{
    internal sealed class SelectionSet
    {
        protected internal static readonly SelectionSet colorAvailable;
    }
}
