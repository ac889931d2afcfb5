/*
 * Sealed class with one static read-only field of its own type, left null.
 */
namespace b
{
    internal sealed class AssistantHelper
    {
        protected internal static readonly AssistantHelper colorAvailable;
    }
}
