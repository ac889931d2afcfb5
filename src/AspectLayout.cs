using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class AspectLayout
	{
		internal static readonly AspectLayout colorAvailable;

		internal static string DisablePage(ref System.Collections.Generic.List<string>.Enumerator enumerator)
		{
			return enumerator.Current;
		}
	}
}
