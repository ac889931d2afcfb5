/*
 * Delegate for predicates taking a string regName and int regFlag, returning bool.
 */
namespace b
{
	public delegate bool ActivatorType(string regName, int regFlag);
}
