/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Windows.Forms;

namespace b
{
	internal sealed class AssemblyToken
	{
		protected internal static readonly AssemblyToken colorAvailable;
	}
}
