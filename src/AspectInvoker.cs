/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class AspectInvoker
	{
		protected internal static readonly AspectInvoker colorAvailable;
	}
}
