using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
    internal sealed class ActivitySettings
    {
        internal static readonly ActivitySettings colorAvailable;

        internal static void DisablePage(System.Windows.Forms.ContainerControl control, System.Drawing.SizeF value)
        {
            control.AutoScaleDimensions = value;
        }
    }
}
