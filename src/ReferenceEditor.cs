namespace b
{
    internal sealed class ReferenceEditor
    {
        protected internal static readonly ReferenceEditor colorAvailable;

        internal static object DisablePage(System.Resources.ResourceManager manager, string name) { return manager.GetObject(name); }
    }
}
