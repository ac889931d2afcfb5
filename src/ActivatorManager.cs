using System.Runtime.CompilerServices;

namespace b
{
    internal sealed class ActivatorManager
    {
        protected internal static readonly ActivatorManager colorAvailable;
    }
}
