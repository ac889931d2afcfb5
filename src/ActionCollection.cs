using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActionCollection
	{
		protected internal static readonly ActionCollection colorAvailable;

		internal static string DisablePage(System.Collections.Generic.Dictionary<string, string> dictionary, string key)
		{
			return dictionary[key];
		}
	}
}
