/*
 * Internal enum of four members starting at 1: colorAvailable 1 through sessionMap 4.
 */
namespace b
{
	internal enum AssemblyDesigner
	{
		colorAvailable = 1,
		outputCount,
		parentColor,
		sessionMap
	}
}
