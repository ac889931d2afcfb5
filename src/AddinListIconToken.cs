/*
 * Sealed class whose one static read-only self-typed field is explicitly set to null.
 */
namespace b
{
	internal sealed class AddinListIconToken
	{
        internal static readonly AddinListIconToken colorAvailable = null;
	}
}
