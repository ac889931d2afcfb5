/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class ActionList
	{
		internal static readonly ActionList colorAvailable;
	}
}
