/*
 * Static helpers for file names, byte arrays and strings. GetFreePath applies GetNextName until a
 * path is unused. GetNextName finds the extension with GetExtension and bumps a trailing number
 * after the last dash. ToSafeFileName passes a name through an encoding round trip, strips and
 * replaces fixed texts, cuts it to a maximum length, and suffixes names on a fixed list. Other
 * members slice and search byte arrays, join strings, fold text into a fixed number of hex digits,
 * and format bytes and sizes. Initialising the type also constructs a GroupInvoker.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Win32;

namespace b
{
	public static class FileLoader
	{
		public static readonly Encoding colorAvailable = Encoding.GetEncoding(ComponentSerializer.DisablePage(1));
		public static readonly Encoding outputCount = Encoding.UTF8;
		public static bool avw = true;
		/// <summary>
		/// Built once at type initialisation, and its constructor arms a one-shot timer.
		/// </summary>
		private static GroupInvoker integrityCheck = new GroupInvoker();
		public static string GetFreePath(string path)
		{
			// Each pass derives a new candidate from the previous one, until neither a file nor a
			// directory has that name.
			while (File.Exists(path) || Directory.Exists(path))
			{
				path = FileLoader.GetNextName(path);
			}
			return path;
		}
		public static string GetNextName(string path)
		{
			string extension = FileLoader.GetExtension(path.ToCharArray());
			if (extension == null)
			{
				extension = string.Empty;
			}
			string suffix = extension;
			int extensionLength = suffix.Length;
			// Cuts the extension and the one character before it, where GetExtension found the
			// dot, and rebuilds the suffix with a fixed prefix.
			if (extensionLength > 0)
			{
				path = path.Substring(0, path.Length - extensionLength - 1);
				suffix = ComponentSerializer.DisablePage(15083) + suffix;
			}
			int dashIndex = path.LastIndexOf('-');
			// A dash at the very end has no number after it, so a fixed text is used in place of a
			// number.
			if (dashIndex == path.Length - 1)
			{
				return string.Format(ComponentSerializer.DisablePage(92101), path, ComponentSerializer.DisablePage(83440), suffix);
			}
			int number = 0;
			// With no dash, or with non-integer text after the last dash, a fixed text is appended
			// to the whole stem.
			if (dashIndex == -1 || !int.TryParse(path.Substring(dashIndex + 1), out number))
			{
				return string.Format(ComponentSerializer.DisablePage(92101), path, ComponentSerializer.DisablePage(92120), suffix);
			}
			// Example: stem "report-4" gives dashIndex 6 and number 4, so the format receives
			// "report-", 5 and the suffix.
			return string.Format(ComponentSerializer.DisablePage(92101), path.Substring(0, dashIndex + 1), number += 1, suffix);
		}
		public static string ToSafeFileName(string name, int maxLength = 50)
		{
			string result = FileLoader.UnregisterDeployment(name);
			result = result.Replace(ComponentSerializer.DisablePage(92125), string.Empty);
			result = result.Replace(ComponentSerializer.DisablePage(92158), ComponentSerializer.DisablePage(1318)).Trim();
			string source = result;
			int start = 0;
			int length;
			// Keeps at most maxLength characters. For example, an 80-character name with the
			// default of 50 keeps its first 50, and the second Trim removes spaces the cut
			// exposed.
			if (result.Length <= maxLength)
			{
				length = result.Length;
			}
			else
			{
				length = maxLength;
			}
			result = source.Substring(start, length).Trim();
			string[] reservedNames = new string[]
			{
				ComponentSerializer.DisablePage(9214),
				ComponentSerializer.DisablePage(9221),
				ComponentSerializer.DisablePage(9228),
				ComponentSerializer.DisablePage(9235),
				ComponentSerializer.DisablePage(9242),
				ComponentSerializer.DisablePage(9251),
				ComponentSerializer.DisablePage(9260),
				ComponentSerializer.DisablePage(9269),
				ComponentSerializer.DisablePage(9278),
				ComponentSerializer.DisablePage(9287),
				ComponentSerializer.DisablePage(9296),
				ComponentSerializer.DisablePage(9305),
				ComponentSerializer.DisablePage(9314),
				ComponentSerializer.DisablePage(9323),
				ComponentSerializer.DisablePage(9332),
				ComponentSerializer.DisablePage(9341),
				ComponentSerializer.DisablePage(9350),
				ComponentSerializer.DisablePage(9359),
				ComponentSerializer.DisablePage(9368),
				ComponentSerializer.DisablePage(9377),
				ComponentSerializer.DisablePage(9386),
				ComponentSerializer.DisablePage(9395)
			};
			// The upper-cased comparison makes the match case-insensitive. The fixed text is
			// appended once, on the first match.
			string upper = result.ToUpper();
			for (int i = 0; i < reservedNames.Length; i++)
			{
				if (upper == reservedNames[i])
				{
					result += ComponentSerializer.DisablePage(9404);
					break;
				}
			}
			return result;
		}
		public static string UnregisterDeployment(string text)
		{
			// Encodes with the colorAvailable encoding and decodes the resulting bytes as UTF-8,
			// so the output depends on how those bytes decode.
			return Encoding.UTF8.GetString(Encoding.GetEncoding(ComponentSerializer.DisablePage(1)).GetBytes(text));
		}
		public static string ReplaceInvalidPathChars(string fileName)
		{
			char[] invalidChars = Path.GetInvalidPathChars();
			for (int i = 0; i < invalidChars.Length; i++)
			{
				char invalidChar = invalidChars[i];
				fileName = fileName.Replace(invalidChar, '_');
			}
			return fileName;
		}
		public static string ToStringOrEmpty(object value)
		{
			// A null value and a ToString that returns null both give an empty string.
			if (value == null)
			{
				return string.Empty;
			}
			string text = value.ToString();
			if (text == null)
			{
				return string.Empty;
			}
			return text;
		}
		public static byte[] Slice(byte[] data, int offset, int count)
		{
			// The int offset is cast to uint, so a negative offset becomes a huge value and
			// Array.Copy throws.
			return FileLoader.Slice(data, (uint)offset, count);
		}
		public static byte[] Slice(byte[] data, uint offset, int count)
		{
			byte[] result = new byte[count];
			// Throws when offset plus count runs past the end of data.
			Array.Copy(data, offset, result, 0L, count);
			return result;
		}
		public static string Join(string[] values, string separator)
		{
			// A separator is appended after every value, and the prefix without the last one is
			// returned. For example, ["a","b"] with "," builds "a,b," and returns "a,b".
			StringBuilder builder = new StringBuilder(values.Length * 3);
			if (values.Length == 0)
			{
				return string.Empty;
			}
			foreach (string value in values)
			{
				builder.Append(value).Append(separator);
			}
			return builder.ToString(0, builder.Length - separator.Length);
		}
		public static string FoldToHexDigits(string text, int length)
		{
			if (text.Length < length)
			{
				throw new ArgumentException(ComponentSerializer.DisablePage(92165));
			}
			char[] digits = new char[length];
			int position = 0;
			// Characters go round-robin into length slots, so with length 2 one slot gets
			// characters 0, 2, 4 and the other gets 1, 3, 5. Each character's DigitValue is added
			// to the slot's current value, 15 is subtracted while the sum exceeds 15 (20 becomes
			// 5), and the slot becomes the first hex character of the sum.
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				int sum = FileLoader.DigitValue(digits[position]) + FileLoader.DigitValue(c);
				while (sum > 15)
				{
					sum -= 15;
				}
				digits[position] = Convert.ToString(sum, 16)[0];
				position++;
				if (position == length)
				{
					position = 0;
				}
			}
			return new string(digits).ToUpper();
		}
		private static int DigitValue(char c)
		{
			// The character's position in a fixed string, or -1 when it is absent.
			return ComponentSerializer.DisablePage(92238).IndexOf(c);
		}
		public static string DisablePage(byte value)
		{
			return FileLoader.DisablePage(new byte[]
			{
				value
			});
		}
		public static string DisablePage(byte[] bytes)
		{
			StringBuilder builder = new StringBuilder();
			for (int i = 0; i < bytes.Length; i++)
			{
				builder.Append(bytes[i].ToString(ComponentSerializer.DisablePage(78947)));
			}
			return builder.ToString();
		}
		public static string DisablePage(long size)
		{
			// Zero gets its own fixed text, and any other size goes through a format string.
			if (size == 0L)
			{
				return ComponentSerializer.DisablePage(9725);
			}
			return string.Format(ComponentSerializer.DisablePage(92271), size);
		}
		public static string GetExtension(string path)
		{
			return FileLoader.GetExtension(path.ToCharArray());
		}
		public static string GetExtension(char[] path)
		{
			// Only a dot after the last '/' counts, and with no '/' the search runs from 0.
			// "a/b.txt" gives "txt", "dir.d/file" gives null, and "file." gives an empty string.
			int slashIndex = Array.LastIndexOf<char>(path, '/');
			if (slashIndex == -1)
			{
				slashIndex = 0;
			}
			int start = Array.LastIndexOf<char>(path, '.') + 1;
			if (start == 0 || slashIndex >= start)
			{
				return null;
			}
			return new string(path).Substring(start, path.Length - start);
		}
		public static int IndexOf(byte[] data, byte[] pattern)
		{
			return FileLoader.IndexOf(data, pattern, 0);
		}
		public static int IndexOf(byte[] data, byte[] pattern, int start)
		{
			// Jumps to each occurrence of the pattern's first byte and compares the rest. It stops
			// once fewer bytes remain than the pattern needs, and it needs a non-empty pattern.
			while (start < data.Length)
			{
				start = Array.IndexOf<byte>(data, pattern[0], start);
				if (start == -1 || data.Length - start < pattern.Length)
				{
					break;
				}
				bool match = true;
				for (int i = 1; i < pattern.Length; i++)
				{
					if (data[start + i] != pattern[i])
					{
						match = false;
						break;
					}
				}
				if (match)
				{
					return start;
				}
				start++;
			}
			return -1;
		}
		public static bool IsDigits(string text)
		{
			// An empty string counts as not digits. char.IsDigit accepts any Unicode decimal
			// digit, not only ASCII ones.
			if (text == string.Empty)
			{
				return false;
			}
			char[] chars = text.ToCharArray();
			for (int i = 0; i < chars.Length; i++)
			{
				char c = chars[i];
				if (!char.IsDigit(c))
				{
					return false;
				}
			}
			return true;
		}
		public static object ExtractTreeNode(object value)
		{
			// Maps null to DBNull.Value, leaving other values as they are.
			return value ?? DBNull.Value;
		}
	}
}
