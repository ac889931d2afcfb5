/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActionToken
	{
		protected internal static readonly ActionToken colorAvailable;
	}
}
