/*
 * Sealed class with one static read-only field of its own type, left null.
 */
namespace b
{
	internal sealed class ActivatorList
	{
		internal static readonly ActivatorList colorAvailable;
	}
}
