// Stand-in for the program's missing decoder of its hidden resources (the string table that
// ComponentSerializer reads, and the embedded assembly that ActivityContext would load). By the
// project's rule nothing hidden is decoded here: the stand-in reads nothing and hands back a
// blank table, so every ComponentSerializer.DisablePage(n) reads as the empty string.
using System.IO;

namespace b
{
	internal sealed class SolutionSettings
	{
		/// <summary>
		/// A zero-filled table one entry past the highest offset the program reads: a zero byte is
		/// an entry of length 0.
		/// </summary>
		internal static byte[] DisablePage(long key, Stream stream)
		{
			return new byte[92800];
		}
	}
}
