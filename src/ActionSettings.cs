using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActionSettings
	{
		protected internal static readonly ActionSettings colorAvailable;

		internal static void DisablePage(System.IO.Stream stream, byte[] buffer, int offset, int count)
		{
			stream.Write(buffer, offset, count);
		}
	}
}
