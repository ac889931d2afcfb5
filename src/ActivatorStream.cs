/*
 * Sealed class with two static read-only fields of its own type, both left null.
 */
using System.Windows.Forms;

namespace b
{
	internal sealed class ActivatorStream
	{
		internal static readonly ActivatorStream colorAvailable;

		protected internal static readonly ActivatorStream outputCount;
	}
}
