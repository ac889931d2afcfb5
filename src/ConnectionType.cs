using System.Text;

namespace b
{
	/// <summary>
	/// Reads numbers and text out of backup records. The bool picks the byte order: true reads
	/// the low byte first.
	/// </summary>
	internal sealed class ConnectionType
	{
		internal static ushort ReadUInt16(byte[] data, int offset, bool littleEndian)
		{
			return (ushort)ConnectionType.ReadNumber(data, offset, littleEndian, 2);
		}

		internal static int ReadInt32(byte[] data, int offset, bool littleEndian)
		{
			// The cast keeps the low 32 bits, so 0xFFFFFFFF reads as -1.
			return (int)ConnectionType.ReadNumber(data, offset, littleEndian, 4);
		}

		internal static uint ReadUInt32(byte[] data, int offset, bool littleEndian)
		{
			return (uint)ConnectionType.ReadNumber(data, offset, littleEndian, 4);
		}

		internal static ulong ReadUInt64(byte[] data, int offset, bool littleEndian)
		{
			return ConnectionType.ReadNumber(data, offset, littleEndian, 8);
		}

		private static ulong ReadNumber(byte[] data, int offset, bool littleEndian, int size)
		{
			ulong value = 0uL;
			for (int index = 0; index < size; index++)
			{
				// One byte is shifted in per step. With littleEndian, bytes 0x34 0x12 read as
				// 0x1234.
				value = value << 8 | data[littleEndian ? offset + size - 1 - index : offset + index];
			}
			return value;
		}

		internal static string ReadString(byte[] data, int offset, int count, string encodingName)
		{
			// count is a number of bytes, not characters.
			return Encoding.GetEncoding(encodingName).GetString(data, offset, count);
		}

		internal static byte[] Concat(byte[] first, byte[] second)
		{
			byte[] joined = new byte[first.Length + second.Length];
			first.CopyTo(joined, 0);
			second.CopyTo(joined, first.Length);
			return joined;
		}
	}
}
