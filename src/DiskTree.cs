namespace b
{
    internal sealed class DiskTree
    {
        // Settings text <-> object; the original serializer is unknown, XmlSerializer is used.
        internal static T Deserialize<T>(string text) { using (System.IO.StringReader reader = new System.IO.StringReader(text)) { return (T)new System.Xml.Serialization.XmlSerializer(typeof(T)).Deserialize(reader); } }
        internal static string Serialize<T>(T value) { using (System.IO.StringWriter writer = new System.IO.StringWriter()) { new System.Xml.Serialization.XmlSerializer(typeof(T)).Serialize(writer, value); return writer.ToString(); } }
    }
}
