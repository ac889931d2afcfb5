/*
 * Sealed class with one static read-only field of its own type, left null.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
    internal sealed class ActionStream
    {
        protected internal static readonly ActionStream colorAvailable;
    }
}
