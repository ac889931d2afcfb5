namespace b
{
    internal sealed class RegistryTable
    {
        internal static readonly RegistryTable colorAvailable;

        internal static AssemblyConverter DisablePage(ref System.Collections.Generic.List<AssemblyConverter>.Enumerator enumerator) { return enumerator.Current; }
    }
}
