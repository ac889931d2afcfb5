namespace b
{
    internal sealed class DialogAttribute
    {
        internal static System.Collections.Generic.Dictionary<uint, string>.KeyCollection DisablePage(System.Collections.Generic.Dictionary<uint, string> dictionary) { return dictionary.Keys; }
    }
}
