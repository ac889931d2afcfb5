/*
 * Sealed class with two static read-only fields of its own type, both left null.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActionDictionary
	{
		protected internal static readonly ActionDictionary colorAvailable;

		internal static readonly ActionDictionary outputCount;
	}
}
