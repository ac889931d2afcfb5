using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class ActivityEventArgs
	{
		protected internal static readonly ActivityEventArgs colorAvailable;

		internal static int DisablePage(System.Collections.Generic.List<SelectionQueue> list)
		{
			return list.Count;
		}
	}
}
