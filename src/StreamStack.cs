using System;
using System.IO;
using System.Text;

namespace b
{
	/// <summary>
	/// File helpers of the exporters: names for the files they write, the writing itself, and the
	/// texts of durations and raw field bytes.
	/// </summary>
	internal sealed class StreamStack
	{
		internal static string FormatMinutes(int minutes)
		{
			return TimeSpan.FromMinutes(minutes).ToString();
		}

		internal static string FormatSeconds(int seconds)
		{
			return TimeSpan.FromSeconds(seconds).ToString();
		}

		/// <summary>
		/// The bytes of a field as hexadecimal pairs, separated by spaces when spaced is set.
		/// </summary>
		internal static string ToHex(byte[] data, bool spaced)
		{
			return BitConverter.ToString(data).Replace("-", spaced ? " " : string.Empty);
		}
	}
}
