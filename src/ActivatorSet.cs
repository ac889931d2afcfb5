using System.Windows.Forms;

namespace b
{
	internal sealed class ActivatorSet
	{
		internal static readonly ActivatorSet colorAvailable;

		protected internal static readonly ActivatorSet outputCount;

		internal static System.Windows.Forms.Control.ControlCollection DisablePage(System.Windows.Forms.Control control)
		{
			return control.Controls;
		}

		internal static System.Windows.Forms.Control.ControlCollection DisableQueue(System.Windows.Forms.Control control)
		{
			return control.Controls;
		}
	}
}
