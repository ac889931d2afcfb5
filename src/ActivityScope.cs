/*
 * Sealed class with two static read-only fields of its own type, both left null.
 */
namespace b
{
    internal sealed class ActivityScope
    {
        protected internal static readonly ActivityScope colorAvailable;

        internal static readonly ActivityScope outputCount;
    }
}
