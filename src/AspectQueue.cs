using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class AspectQueue
	{
		internal static readonly AspectQueue colorAvailable;

		internal static bool DisablePage(ref System.Collections.Generic.List<string>.Enumerator enumerator)
		{
			return enumerator.MoveNext();
		}
	}
}
