/*
 * Internal enum with two members numbered from zero: colorAvailable 0, outputCount 1.
 */
namespace b
{
	internal enum ActivityLayout
	{
		colorAvailable,
		outputCount
	}
}
