using System.ComponentModel.Design;

namespace b
{
    internal sealed class SelectionSettings
    {
        internal static readonly SelectionSettings colorAvailable;
    }
}
