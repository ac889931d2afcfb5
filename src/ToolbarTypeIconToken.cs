namespace b
{
    internal sealed class ToolbarTypeIconToken
    {
        // Generic because the key type is a private enum of MenuManager.
        internal static TKey DisablePage<TKey, TValue>(ref System.Collections.Generic.KeyValuePair<TKey, TValue> pair) { return pair.Key; }
    }
}
