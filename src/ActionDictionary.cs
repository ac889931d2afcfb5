using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActionDictionary
	{
		protected internal static readonly ActionDictionary colorAvailable;

		/// <summary>
		/// Never assigned, so this stays null, like colorAvailable.
		/// </summary>
		internal static readonly ActionDictionary outputCount;

		internal static void DisablePage(System.Windows.Forms.Control control, int value)
		{
			control.Left = value;
		}

		internal static void DisableQueue(System.Windows.Forms.Control control, int value)
		{
			control.Left = value;
		}
	}
}
