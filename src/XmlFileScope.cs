using System;

namespace b
{
	internal sealed class XmlFileScope
	{
		/// <summary>
		/// The tick count, which the exporters take as a number that changes between runs (the
		/// mail exporter builds its part boundaries from it).
		/// </summary>
		internal static int GetTickCount()
		{
			return Environment.TickCount;
		}
	}
}
