namespace b
{
    internal sealed class StubDictionary
    {
        internal static readonly StubDictionary colorAvailable;

        internal static System.Windows.Forms.CheckBox DisablePage() { return new System.Windows.Forms.CheckBox(); }
    }
}
