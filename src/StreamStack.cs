using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace b
{
	/// <summary>
	/// File helpers of the exporters: names for the files they write, the writing itself, and the
	/// texts of durations and raw field bytes.
	/// </summary>
	internal sealed class StreamStack
	{
		/// <summary>
		/// Makes text usable as a file name: characters a file name cannot hold become '_', and the
		/// result is trimmed and cut to at most max characters.
		/// </summary>
		internal static string DisablePage(string name, int max)
		{
			if (name == null)
			{
				return string.Empty;
			}
			foreach (char invalid in Path.GetInvalidFileNameChars())
			{
				name = name.Replace(invalid, '_');
			}
			name = name.Trim();
			return name.Length > max ? name.Substring(0, max).Trim() : name;
		}

		/// <summary>
		/// The next name in the series name, name (2), name (3), ...
		/// </summary>
		internal static string DisablePage(string name)
		{
			Match match = Regex.Match(name, @"^(.*) \((\d+)\)$");
			if (match.Success)
			{
				return string.Format("{0} ({1})", match.Groups[1].Value, int.Parse(match.Groups[2].Value) + 1);
			}
			return name + " (2)";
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
