/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActivatorResolver
	{
		protected internal static readonly ActivatorResolver colorAvailable;
	}
}
