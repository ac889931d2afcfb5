/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Windows.Forms;

namespace b
{
	internal sealed class AspectScope
	{
		protected internal static readonly AspectScope colorAvailable;
	}
}
