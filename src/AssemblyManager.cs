/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class AssemblyManager
	{
		protected internal static readonly AssemblyManager colorAvailable;
	}
}
