/*
 * Sealed class whose static DisablePage calls Stream.Seek with offset relative to origin and
 * returns the stream's new position.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActivatorToken
	{
		protected internal static readonly ActivatorToken colorAvailable;

		internal static long DisablePage(System.IO.Stream stream, long offset, System.IO.SeekOrigin origin)
		{
			return stream.Seek(offset, origin);
		}
	}
}
