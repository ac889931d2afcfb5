using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class BitmapConverter
	{
		internal static readonly BitmapConverter colorAvailable;

		internal static uint DisablePage(ref System.Collections.Generic.Dictionary<uint, string>.KeyCollection.Enumerator enumerator)
		{
			return enumerator.Current;
		}
	}
}
