/*
 * Sealed class with two static read-only fields of its own type, both left null.
 */
using System.Windows.Forms;

namespace b
{
	internal sealed class ActivatorSet
	{
		internal static readonly ActivatorSet colorAvailable;

		protected internal static readonly ActivatorSet outputCount;
	}
}
