using System.ComponentModel.Design;

namespace b
{
    internal sealed class SelectionSettings
    {
        internal static readonly SelectionSettings colorAvailable;

        internal static string DisablePage(string str0, string str1) { return string.Concat(str0, str1); }
    }
}
