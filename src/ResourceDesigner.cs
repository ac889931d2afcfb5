namespace b
{
    internal sealed class ResourceDesigner
    {
        internal static readonly ResourceDesigner colorAvailable;

        internal static bool DisablePage(ref bool? value) { return value.Value; }
    }
}
