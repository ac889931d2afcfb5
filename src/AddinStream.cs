using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class AddinStream
	{
		protected internal static readonly AddinStream colorAvailable;

		internal static bool DisablePage(System.Xml.XmlReader reader, string name)
		{
			return reader.ReadToFollowing(name);
		}
	}
}
