using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class Bitmap
	{
		protected internal static readonly Bitmap colorAvailable;

		internal static int DisablePage(System.Windows.Forms.ProgressBar progressBar)
		{
			return progressBar.Value;
		}
	}
}
