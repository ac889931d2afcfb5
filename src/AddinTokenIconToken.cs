using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class AddinTokenIconToken
	{
		protected internal static readonly AddinTokenIconToken colorAvailable;

		internal static System.Drawing.Rectangle DisablePage(System.Windows.Forms.Screen screen)
		{
			return screen.WorkingArea;
		}
	}
}
