namespace b
{
    internal sealed class ReferenceTypeIconToken
    {
        internal static readonly ReferenceTypeIconToken colorAvailable;

        internal static System.Net.WebClient DisablePage() { return new System.Net.WebClient(); }
    }
}
