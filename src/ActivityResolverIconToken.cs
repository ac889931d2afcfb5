/*
 * Sealed class with one static read-only field of its own type, left null.
 */
namespace b
{
	internal sealed class ActivityResolverIconToken
	{
		protected internal static readonly ActivityResolverIconToken colorAvailable;
	}
}
