namespace b
{
    internal sealed class ContextConverterIconToken
    {
        internal static string[] DisablePage(System.Reflection.Assembly assembly) { return assembly.GetManifestResourceNames(); }
    }
}
