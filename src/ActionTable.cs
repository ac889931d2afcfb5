using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActionTable
	{
		protected internal static readonly ActionTable colorAvailable;

		internal static void DisablePage(System.Windows.Forms.PictureBox pictureBox, int value)
		{
			pictureBox.TabIndex = value;
		}
	}
}
