/*
 * Sealed class with one static read-only field of its own type, left null.
 */
namespace b
{
    internal sealed class ActivatorTable
    {
        protected internal static readonly ActivatorTable colorAvailable;
    }
}
