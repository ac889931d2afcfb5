using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class ActivatorHelper
	{
		protected internal static readonly ActivatorHelper colorAvailable;

		internal static void DisablePage(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>> dictionary, string key, System.Collections.Generic.List<byte[]> value)
		{
			dictionary.Add(key, value);
		}
	}
}
