/*
 * Public enum of five members valued 0 through 4 in declaration order.
 */
namespace b
{
	public enum AssemblyContext
	{
		colorAvailable,
		outputCount,
		parentColor,
		sessionMap,
		containerMap
	}
}
