using System.ComponentModel.Design;

namespace b
{
    internal sealed class SelectionEditor
    {
        protected internal static readonly SelectionEditor colorAvailable;
    }
}
