/*
 * Sealed class with one static read-only field of its own type, left null.
 */
namespace b
{
	internal sealed class AspectConverter
	{
		protected internal static readonly AspectConverter colorAvailable;
	}
}
