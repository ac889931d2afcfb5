namespace b
{
    internal sealed class DockingPaneQueue
    {
        internal static System.Collections.Generic.List<WindowDictionary> DisablePage() { return new System.Collections.Generic.List<WindowDictionary>(); }
    }
}
