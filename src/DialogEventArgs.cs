namespace b
{
    internal sealed class DialogEventArgs
    {
        internal static string DisablePage(ref System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<byte[]>>.KeyCollection.Enumerator enumerator) { return enumerator.Current; }
    }
}
