/*
 * Sealed class whose static DisablePage returns a method's declared return type; a null MethodInfo
 * throws NullReferenceException.
 */
using System.Runtime.CompilerServices;

namespace b
{
    internal sealed class ActivatorManager
    {
        protected internal static readonly ActivatorManager colorAvailable;

        internal static System.Type DisablePage(System.Reflection.MethodInfo method)
        {
            return method.ReturnType;
        }
    }
}
