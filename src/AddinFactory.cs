using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class AddinFactory
	{
		protected internal static readonly AddinFactory colorAvailable;

		internal static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>> DisablePage(System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>>> list, int index)
		{
			return list[index];
		}
	}
}
