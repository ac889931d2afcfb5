/*
 * Public enum with two members: colorAvailable equals 0, outputCount equals 1.
 */
namespace b
{
	public enum AssemblyOptions
	{
		colorAvailable,
		outputCount
	}
}
