namespace b
{
    internal sealed class DockingPaneSite
    {
        internal static System.Collections.Generic.Dictionary<uint, string> DisablePage() { return new System.Collections.Generic.Dictionary<uint, string>(); }
    }
}
