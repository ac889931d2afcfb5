using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class AssistantProvider
	{
		protected internal static readonly AssistantProvider colorAvailable;

		internal static void DisablePage(System.Windows.Forms.Control control, int value)
		{
			control.TabIndex = value;
		}
	}
}
