namespace b
{
    internal sealed class DialogSerializer
    {
        internal static bool DisablePage(ref System.Collections.Generic.List<PaneQueue>.Enumerator enumerator) { return enumerator.MoveNext(); }
    }
}
