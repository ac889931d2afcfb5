using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class AspectEventArgs
	{
		internal static readonly AspectEventArgs colorAvailable;

		internal static int DisablePage(ref System.Collections.Generic.KeyValuePair<int, byte[]> pair)
		{
			return pair.Key;
		}
	}
}
