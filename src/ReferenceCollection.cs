namespace b
{
    internal sealed class ReferenceCollection
    {
        protected internal static readonly ReferenceCollection colorAvailable;

        internal static System.Xml.XmlElement DisablePage(System.Xml.XmlDocument document) { return document.DocumentElement; }
    }
}
