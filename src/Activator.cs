/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System;
using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class Activator
	{
		protected internal static readonly Activator colorAvailable;
	}
}
