using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class AddinInfoIconToken
	{
		protected internal static readonly AddinInfoIconToken colorAvailable;

		internal static void DisablePage(System.Windows.Forms.LinkLabel linkLabel, bool value)
		{
			linkLabel.TabStop = value;
		}
	}
}
