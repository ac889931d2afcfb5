using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
    internal sealed class AssistantConverter
    {
        protected internal static readonly AssistantConverter colorAvailable;

        internal static int DisablePage(System.Collections.Generic.List<ReferenceInfo.FormOptions> list)
        {
            return list.Count;
        }
    }
}
