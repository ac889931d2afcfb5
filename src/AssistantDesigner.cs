using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class AssistantDesigner
	{
		internal static readonly AssistantDesigner colorAvailable;

		internal static void DisablePage(System.Windows.Forms.Control control, int value)
		{
			control.Height = value;
		}
	}
}
