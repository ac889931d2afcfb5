/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Runtime.CompilerServices;

namespace b
{
    internal sealed class AspectLoader
    {
        protected internal static readonly AspectLoader colorAvailable;
    }
}
