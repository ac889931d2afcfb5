namespace b
{
    internal sealed class ReferenceSerializer
    {
        protected internal static readonly ReferenceSerializer colorAvailable;

        internal static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>>.KeyCollection DisablePage(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>> dictionary) { return dictionary.Keys; }
    }
}
