using System.Windows.Forms;

namespace b
{
	internal sealed class BitmapAttribute
	{
		internal static readonly BitmapAttribute colorAvailable;

		internal static string DisablePage(string path)
		{
			return System.IO.Path.GetFileName(path);
		}
	}
}
