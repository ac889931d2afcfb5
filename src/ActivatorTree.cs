using System.Runtime.CompilerServices;

namespace b
{
    internal sealed class ActivatorTree
    {
        protected internal static readonly ActivatorTree colorAvailable;

        internal static System.Collections.Generic.List<AssemblyConverter>.Enumerator DisablePage(System.Collections.Generic.List<AssemblyConverter> list)
        {
            return list.GetEnumerator();
        }
    }
}
