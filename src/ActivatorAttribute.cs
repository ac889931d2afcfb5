/*
 * Copies a stream, from its current position to its end, into a file at the path, creating or
 * truncating that file, then closes both streams.
 */
using System.IO;

namespace b
{
	public sealed class ActivatorAttribute
	{
		public static void CopyToFile(Stream source, string path)
		{
			System.IO.FileStream output = File.Open(path, FileMode.Create, FileAccess.ReadWrite);
			byte[] buffer = new byte[16384];
			int count = buffer.Length;
			while (true)
			{
				// Near the end the read is capped at the bytes left, so the last read takes the
				// remainder and the next read returns zero, which ends the loop.
				if (source.Length - source.Position < count)
				{
					count = (int)(source.Length - source.Position);
				}
				int read = source.Read(buffer, 0, count);
				if (read <= 0)
				{
					break;
				}
				output.Write(buffer, 0, read);
			}
			source.Close();
			output.Close();
		}
	}
}
