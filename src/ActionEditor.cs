using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class ActionEditor
	{
		internal static readonly ActionEditor colorAvailable;

		internal static bool DisablePage(string s, ref int result)
		{
			return int.TryParse(s, out result);
		}
	}
}
