using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActivityDictionary
	{
		internal static readonly ActivityDictionary colorAvailable;

		internal static System.Collections.Generic.Dictionary<string, string> DisablePage()
		{
			return new System.Collections.Generic.Dictionary<string, string>();
		}
	}
}
