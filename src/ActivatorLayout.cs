/*
 * Sealed class with one static read-only field of its own type, left null.
 */
namespace b
{
	internal sealed class ActivatorLayout
	{
		internal static readonly ActivatorLayout colorAvailable;
	}
}
