/*
 * Generic delegate for functions of three arguments typed A, T1, T2, returning T3.
 */
namespace b
{
	public delegate T3 AssistantManager<A, T1, T2, T3>(A arg1, T1 arg2, T2 arg3);
}
