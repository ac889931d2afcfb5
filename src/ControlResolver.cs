namespace b
{
    internal sealed class ControlResolver
    {
        internal static void DisablePage(System.Collections.Generic.Dictionary<char, char> dictionary, char key, char value) { dictionary.Add(key, value); }
    }
}
