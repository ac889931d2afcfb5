namespace b
{
    internal sealed class ControlSettings
    {
        internal static System.Collections.Generic.Dictionary<int, BookmarkEventArgs> DisablePage() { return new System.Collections.Generic.Dictionary<int, BookmarkEventArgs>(); }
    }
}
