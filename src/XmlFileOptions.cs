namespace b
{
    internal sealed class XmlFileOptions
    {
        internal static System.DateTime DisablePage(ref System.DateTime dateTime) { return dateTime.ToLocalTime(); }
    }
}
