namespace b
{
    internal sealed class XmlFileDesignerIconToken
    {
        // Generic because the key type is a private enum of MenuManager.
        internal static TValue DisablePage<TKey, TValue>(ref System.Collections.Generic.KeyValuePair<TKey, TValue> pair) { return pair.Value; }
    }
}
