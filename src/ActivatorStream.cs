using System.Windows.Forms;

namespace b
{
	internal sealed class ActivatorStream
	{
		internal static readonly ActivatorStream colorAvailable;

		protected internal static readonly ActivatorStream outputCount;

		internal static void DisablePage(System.Windows.Forms.Control control)
		{
			control.SuspendLayout();
		}

		internal static void DisableQueue(System.Windows.Forms.Control control)
		{
			control.SuspendLayout();
		}
	}
}
