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
		/// <summary>
		/// Hands on to FileLoader's file-name-safe name of at most max characters.
		/// </summary>
		internal static string DisablePage(string name, int max)
		{
			return FileLoader.DisablePage(name, max);
		}

		/// <summary>
		/// Hands on to FileLoader's next candidate name.
		/// </summary>
		internal static string DisablePage(string name)
		{
			return FileLoader.DisableQueue(name);
		}

		internal static string DisableQueue(string value)
		{
			return value.Trim();
		}

		internal static void DisablePage(string path, string text, Encoding encoding)
		{
			File.WriteAllText(path, text, encoding);
		}

		internal static void DisableQueue(string path, byte[] data)
		{
			File.WriteAllBytes(path, data);
		}

		internal static string DisablePage(int minutes)
		{
			return TimeSpan.FromMinutes(minutes).ToString();
		}

		internal static string UnregisterDeployment(int seconds)
		{
			return TimeSpan.FromSeconds(seconds).ToString();
		}

		/// <summary>
		/// The bytes of a field as hexadecimal pairs, separated by spaces when spaced is set.
		/// </summary>
		internal static string DisablePage(byte[] data, bool spaced)
		{
			return BitConverter.ToString(data).Replace("-", spaced ? " " : string.Empty);
		}
	}
}
