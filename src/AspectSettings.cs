using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class AspectSettings
	{
		protected internal static readonly AspectSettings colorAvailable;

		internal static System.Collections.Generic.List<Plugin>.Enumerator DisablePage(System.Collections.Generic.List<Plugin> list)
		{
			return list.GetEnumerator();
		}
	}
}
