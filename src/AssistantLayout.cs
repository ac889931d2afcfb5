/*
 * Sealed class with two static read-only fields of its own type, both left null.
 */
using System.Windows.Forms;

namespace b
{
	internal sealed class AssistantLayout
	{
		protected internal static readonly AssistantLayout colorAvailable;

		internal static readonly AssistantLayout outputCount;
	}
}
