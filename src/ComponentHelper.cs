namespace b
{
	internal sealed class ComponentHelper
	{
		internal static bool DisablePage(System.Xml.XmlReader reader, string name) { return reader.ReadToFollowing(name); }
	}
}
