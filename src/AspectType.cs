/*
 * Sealed class with one static read-only field of its own type, left null.
 */
namespace b
{
	internal sealed class AspectType
	{
		protected internal static readonly AspectType colorAvailable;
	}
}
