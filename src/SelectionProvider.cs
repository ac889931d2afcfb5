using System.ComponentModel.Design;

namespace b
{
    internal sealed class SelectionProvider
    {
        internal static readonly SelectionProvider colorAvailable;
    }
}
