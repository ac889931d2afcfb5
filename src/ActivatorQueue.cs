/*
 * Generic delegate for any function taking one A and returning a T1.
 */
namespace b
{
	public delegate T1 ActivatorQueue<A, T1>(A a);
}
