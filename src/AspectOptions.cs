/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class AspectOptions
	{
		protected internal static readonly AspectOptions colorAvailable;
	}
}
