/*
 * Sealed class with two static read-only fields of its own type, both left null.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
    internal sealed class ActivatorService
    {
        protected internal static readonly ActivatorService colorAvailable;

        internal static readonly ActivatorService outputCount;
    }
}
