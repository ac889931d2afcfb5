using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class AddinConverter
	{
		internal static readonly AddinConverter colorAvailable;

		internal static string DisablePage(string[] values)
		{
			return string.Concat(values);
		}
	}
}
