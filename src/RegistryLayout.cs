namespace b
{
    internal sealed class RegistryLayout
    {
        internal static readonly RegistryLayout colorAvailable;

        internal static bool DisablePage(ref System.Collections.Generic.Dictionary<uint, string>.KeyCollection.Enumerator enumerator) { return enumerator.MoveNext(); }
    }
}
