/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Windows.Forms;

namespace b
{
	internal sealed class AssemblySite
	{
		protected internal static readonly AssemblySite colorAvailable;
	}
}
