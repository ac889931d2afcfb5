/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Windows.Forms;

namespace b
{
	internal sealed class AddinHelper
	{
		protected internal static readonly AddinHelper colorAvailable;
	}
}
