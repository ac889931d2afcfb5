/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class AssemblySet
	{
		protected internal static readonly AssemblySet colorAvailable;
	}
}
