/*
 * Sealed class with one static read-only field of its own type, left null.
 */
namespace b
{
	internal sealed class AssemblyScope
	{
		protected internal static readonly AssemblyScope colorAvailable;
	}
}
