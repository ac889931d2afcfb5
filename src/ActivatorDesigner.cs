/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class ActivatorDesigner
	{
		protected internal static readonly ActivatorDesigner colorAvailable;
	}
}
