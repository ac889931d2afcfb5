/*
 * Reads a device backup into a ProcessDesigner map of named ConnectionLoader databases, then
 * exports each database as CSV, calendar, card, message or hex text files under an output folder.
 * The backup can be a plain record stream, a password-protected stream, or a zip archive of such
 * streams. LoadBackup detects the format and reads records through ReadBackupStream, either
 * directly or once per archive entry through ReadBackupArchive. It then splits the backup's path
 * list into four folder groups and a remainder, all kept in static fields. ExportAll later maps
 * each database name through databaseKindMap to a Read/Export pair and finishes with five
 * ExportFiles passes over those lists, so LoadBackup must run first. Each exporter reports 0-100
 * for its own step through ProgressCallback, and ReportOverallProgress scales that into the whole
 * run using an IconToken.
 */
namespace b
{
	using System;
	using System.IO;
	using System.Text;
	using System.Data;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using System.Security.Cryptography;
	using System.Web;
	using System.Management;
	using System.Xml;
	/// <summary>
	/// All state lives in static fields, so a load followed by an export forms one session. Calling
	/// LoadBackup again replaces backupPath, backupPassword and every file list that ExportAll
	/// reads.
	/// </summary>
	internal sealed class ReferenceInfo
	{
		/// <summary>
		/// Set to the output folder as the last step of ExportAll, after every database and file
		/// group has been written. It is not updated when an exception escapes earlier.
		/// </summary>
		public static string lastExportFolder = string.Empty;
		public static string selectedOutputFolder = string.Empty;
		public static bool backupEncrypted = false;
		public static int totalExportSteps = 0;
		/// <summary>
		/// Lookup table for DecodeGsmText. A byte whose value is below this string's length is
		/// replaced by the character at that index; any other byte passes through as the char of
		/// the same code.
		/// </summary>
		private static string gsmAlphabet = ComponentSerializer.DisablePage(5653);
		/// <summary>
		/// Filled once by the static constructor and read only by DecodeGsmText, for the byte that
		/// follows an escape byte.
		/// </summary>
		private static Dictionary<char, char> escapeMap;
		/// <summary>
		/// Cleared at the start of every LoadBackup call. A non-empty value afterwards means a
		/// password was supplied, which changes the error text from ReadBackupStream and
		/// ReadBackupArchive and makes LoadBackup retry after a failed read.
		/// </summary>
		public static string backupPassword;
		/// <summary>
		/// Set by LoadBackup once the format checks pass. ExportAll passes it to ExportFiles as the
		/// zip source, which is used when no file-list database was read.
		/// </summary>
		public static string backupPath;
		/// <summary>
		/// After LoadBackup finishes, holds every listed path that none of the four folder groups
		/// claimed. During the split it briefly holds the full list.
		/// </summary>
		public static List<string> otherFiles;
		/// <summary>
		/// Paths under folder1Path, filled by LoadBackup through GetPathsUnder and exported by
		/// ExportAll into their own subfolder; the next three lists work the same way.
		/// </summary>
		public static List<string> folder1Files;
		public static List<string> folder2Files;
		public static List<string> folder3Files;
		public static List<string> folder4Files;
		/// <summary>
		/// Folder prefix found by FindFolder or FindFolder4Path in LoadBackup. An empty value means
		/// the folder was not found, and its file list is then empty.
		/// </summary>
		public static string folder1Path;
		public static string folder2Path;
		public static string folder3Path;
		public static string folder4Path;
		/// <summary>
		/// One 64 MiB buffer (67108864 bytes) reused by every ReadBackupStream call for names and
		/// record bodies. A record body larger than it is rejected, and each call overwrites its
		/// contents.
		/// </summary>
		private static byte[] readBuffer = new byte[67108864];
		/// <summary>
		/// Built lazily the first time ExportAll meets a named database. It maps a database name to
		/// the exporter chosen in ExportAll's switch.
		/// </summary>
		private static Dictionary<string, int> databaseKindMap = null;
		/// <summary>
		/// Built on first use inside ExportEmails. It maps a record key to the header, body or
		/// attachment case of that method's switch.
		/// </summary>
		private static Dictionary<string, int> messageFieldMap = null;
		/// <summary>
		/// Built on first use inside ReadTaskRecords, mapping a record key to one of its eight
		/// field cases.
		/// </summary>
		private static Dictionary<string, int> taskFieldMap = null;
		/// <summary>
		/// Builds the escape table once for the type. Each key is the byte that follows an escape
		/// byte 0x1B in a packed message body, and each value is the character to emit; for
		/// instance escape followed by '(' decodes to '{'. A follow byte with no entry is emitted
		/// as itself.
		/// </summary>
		static ReferenceInfo()
		{
			Dictionary<char, char> map = new Dictionary<char, char>();
			map.Add('e', '€');
			map.Add('\n', '\u000C');
			map.Add('<', '[');
			map.Add('/', '\\');
			map.Add('>', ']');
			map.Add('^', '^');
			map.Add('(', '{');
			map.Add('@', '|');
			map.Add(')', '}');
			map.Add('=', '~');
			ReferenceInfo.escapeMap = map;
		}
		/// <summary>
		/// No-op DiskService target. LoadBackup uses it when the caller passes no status delegate,
		/// and ReadBackupArchive uses it to mute per-entry progress when an archive holds more than
		/// five entries.
		/// </summary>
		private static void IgnoreLoadStatus(object sender, object args)
		{
		}
		/// <summary>
		/// Name of the encoding passed to DecodeText for fields that are not read with the
		/// DisablePage(22) encoding name. It returns the same string on every call.
		/// </summary>
		private static string GetDefaultEncodingName()
		{
			return ComponentSerializer.DisablePage(1);
		}
		/// <summary>
		/// Decodes a value whose first byte selects the encoding: 0 means UTF-8, any other value
		/// big-endian UTF-16 without byte-order mark. The selector byte is never part of the text,
		/// so bytes 0, 'A', 'B' give "AB". An empty array returns an empty string before data[0] is
		/// read.
		/// </summary>
		private static string DecodePrefixedText(byte[] data)
		{
			if (data.Length == 0)
			{
				return string.Empty;
			}
			byte kind = data[0];
			if (kind == 0)
			{
				return Encoding.UTF8.GetString(data, 1, data.Length - 1);
			}
			return new UnicodeEncoding(true, false).GetString(data, 1, data.Length - 1);
		}
		private static string DecodeText(byte[] data, int offset = 0, string encodingName = "utf-8")
		{
			// A value needs at least one byte past offset; otherwise the result is empty.
			if (data.Length < offset + 1)
			{
				return string.Empty;
			}
			// A UTF-16 big-endian byte-order mark overrides both offset and encodingName, and the
			// whole array is decoded from index 0.
			if (data.Length > 2 && data[0] == 254 && data[1] == 255)
			{
				return new UnicodeEncoding(true, true).GetString(data);
			}
			// A UTF-8 byte-order mark is handled the same way but is only checked on arrays longer
			// than three bytes, so a bare three-byte mark falls through to the named encoding.
			if (data.Length > 3 && data[0] == 239 && data[1] == 187 && data[2] == 191)
			{
				return Encoding.UTF8.GetString(data);
			}
			// Drops a single trailing zero byte so that null-terminated values decode without a
			// final '\0'. Bytes 'H', 'i', 0 at offset 0 give length 2 and "Hi"; only one zero is
			// removed, so a value ending in two zeros keeps one. Encoding.GetEncoding throws if
			// encodingName is not a known encoding.
			int length = data.Length - offset;
			if (data[data.Length - 1] == 0)
			{
				length--;
			}
			return Encoding.GetEncoding(encodingName).GetString(data, offset, length);
		}
		/// <summary>
		/// Splits on the null character (new char[1] holds one '\0') after DecodeText has dropped
		/// one trailing zero, so "a\0b\0" yields the two parts "a" and "b". It returns an empty
		/// array only when no byte follows offset; otherwise string.Split gives at least one part.
		/// </summary>
		private static string[] SplitNullTerminated(byte[] data, int offset = 0, string encodingName = "utf-8")
		{
			if (data.Length < offset + 1)
			{
				return new string[0];
			}
			return ReferenceInfo.DecodeText(data, offset, encodingName).Split(new char[1]);
		}
		/// <summary>
		/// Turns a null-separated calendar address into display text. With exactly two parts, they
		/// are formatted through the DisablePage(33) format in reverse order, second part first.
		/// With one part, or with three or more, only the first part is returned.
		/// </summary>
		private static string FormatCalendarAddress(byte[] data)
		{
			string[] parts = ReferenceInfo.SplitNullTerminated(data, 0, ComponentSerializer.DisablePage(22));
			if (parts.Length == 0)
			{
				return string.Empty;
			}
			if (parts.Length == 2)
			{
				return string.Format(ComponentSerializer.DisablePage(33), parts[1], parts[0]);
			}
			return parts[0];
		}
		/// <summary>
		/// Address values carry eight leading bytes that are skipped. Two parts with a non-empty
		/// first part are formatted first-then-second. Otherwise the second part is returned when
		/// present, else the first, so an empty first part falls back to the bare second part.
		/// </summary>
		private static string FormatMailAddress(byte[] data)
		{
			string[] parts = ReferenceInfo.SplitNullTerminated(data, 8, ComponentSerializer.DisablePage(22));
			if (parts.Length == 0)
			{
				return string.Empty;
			}
			if (parts.Length == 2)
			{
				if (parts[0].Length > 0)
				{
					return string.Format(ComponentSerializer.DisablePage(33), parts[0], parts[1]);
				}
			}
			return parts.Length > 1 ? parts[1] : parts[0];
		}
		/// <summary>
		/// Returns the first non-empty of the first two null-separated parts after the eight
		/// skipped bytes, or an empty string. ExportEmails uses it for the sender and address
		/// names.
		/// </summary>
		private static string GetDisplayName(byte[] data)
		{
			string[] parts = ReferenceInfo.SplitNullTerminated(data, 8, ComponentSerializer.DisablePage(22));
			if (parts.Length == 0)
			{
				return string.Empty;
			}
			if (parts[0].Length > 0)
			{
				return parts[0];
			}
			if (parts.Length > 1)
			{
				return parts[1];
			}
			return string.Empty;
		}
		/// <summary>
		/// Decodes a four-byte bit-packed timestamp starting at offset, or returns
		/// DateTime.MinValue when fewer than four bytes remain.
		/// </summary>
		private static DateTime DecodePackedDate(byte[] data, int offset = 0)
		{
			if (offset + 4 > data.Length)
			{
				return DateTime.MinValue;
			}
			// Byte 1 holds the year minus 1996 in its upper seven bits and the top month bit in
			// bit 0. Byte 0 holds the lower three month bits above a five-bit day. For example,
			// byte 0 = 0x21 with bit 0 of byte 1 clear gives day 1 and month 1.
			int year = (data[offset + 1] >> 1 & 127) + 1996;
			int month = data[offset + 1] << 3 & 8 | data[offset] >> 5 & 7;
			int day = data[offset] & 31;
			// Byte 3 holds the hour in its upper five bits and the top three minute bits in its
			// lower three. Byte 2 holds the lower three minute bits in its top bits and half the
			// seconds in its low five, so seconds always come out even, from 0 to 62.
			int hour = data[offset + 3] >> 3 & 31;
			int minute = data[offset + 3] << 3 & 56 | data[offset + 2] >> 5 & 7;
			int second = data[offset + 2] << 1 & 63;
			DateTime result = default(DateTime);
			try
			{
				// Out-of-range fields such as month 0 or day 0 make the DateTime constructor
				// throw, and the catch turns that into MinValue. The value is built with Kind
				// Unspecified, which ToLocalTime treats as UTC.
				result = new DateTime(year, month, day, hour, minute, second);
				return result.ToLocalTime();
			}
			catch (Exception)
			{
				return DateTime.MinValue;
			}
		}
		/// <summary>
		/// Milliseconds since the Unix epoch are truncated to whole minutes before conversion, so
		/// seconds never appear: 90,000 ms becomes one minute past the epoch. The result is taken
		/// as UTC and shown in local time. With full false the last character of the formatted text
		/// is dropped, as ReadDeviceInvokers does for its dates.
		/// </summary>
		private static string FormatUnixMilliseconds(ulong milliseconds, bool full = true)
		{
			uint minutes = (uint)(milliseconds / 1000uL / 60uL);
			DateTime epoch = new DateTime(1970, 1, 1);
			DateTime utcTime = epoch.AddMinutes(minutes);
			DateTime dateTime = utcTime.ToLocalTime();
			string result = string.Format(ComponentSerializer.DisablePage(60), dateTime);
			if (!full)
			{
				return result.Substring(0, result.Length - 1);
			}
			return result;
		}
		/// <summary>
		/// Formats a count of minutes since the start of 1900, taken as UTC and shown in local
		/// time, with the same format string as FormatUnixMilliseconds. Negative input, such as the
		/// -1 that marks a missing end, gives an empty string.
		/// </summary>
		public static string FormatMinutesFrom1900(int minutes)
		{
			if (minutes < 0)
			{
				return string.Empty;
			}
			DateTime epoch = new DateTime(1900, 1, 1);
			DateTime utcTime = epoch.AddMinutes(minutes);
			DateTime dateTime = utcTime.ToLocalTime();
			return string.Format(ComponentSerializer.DisablePage(60), dateTime);
		}
		/// <summary>
		/// Splits a packed record into (type, bytes) pairs. Each field is a two-byte length, a
		/// one-byte type and that many body bytes. A length read as 2 with type 5, followed by two
		/// bytes, yields one pair (5, those two bytes) and moves offset on by five. A field is only
		/// started while more than three bytes remain.
		/// </summary>
		private static List<KeyValuePair<int, byte[]>> ParseFields(byte[] data)
		{
			List<KeyValuePair<int, byte[]>> list = new List<KeyValuePair<int, byte[]>>();
			int offset = 0;
			while (offset < data.Length - 3)
			{
				ushort length = ConnectionType.ReadUInt16(data, offset, true);
				byte type = data[offset + 2];
				offset += 3 + length;
				// A field whose declared length runs past the array ends parsing, and the pairs
				// read so far are still returned.
				if (offset > data.Length)
				{
					break;
				}
				byte[] value = new byte[(int)length];
				Array.Copy(data, offset - length, value, 0, length);
				list.Add(new KeyValuePair<int, byte[]>((int)type, value));
			}
			return list;
		}
		/// <summary>
		/// Builds a readable recurrence sentence and returns its parts through the out parameters.
		/// Byte 0 is the kind, bytes 2-3 the interval, and bytes 8-11 the end as minutes since
		/// 1900, so the array must hold at least twelve bytes.
		/// </summary>
		private static string DescribeRecurrence(byte[] data, out AssemblyContext recurrence, out int interval, out string endDate)
		{
			ushort step = ConnectionType.ReadUInt16(data, 2, true);
			interval = step;
			string text = ComponentSerializer.DisablePage(71);
			// An interval above 1 inserts the count through the DisablePage(84) format and later
			// appends the DisablePage(133) piece. An interval of 0 or 1 gives the plain form.
			if (step > 1)
			{
				text += string.Format(ComponentSerializer.DisablePage(84), step);
			}
			byte kind = data[0];
			recurrence = ReferenceInfo.ToRecurrenceKind(kind);
			// Kinds that ToRecurrenceKind maps to colorAvailable match no case and add no kind
			// text.
			switch (recurrence)
			{
			case AssemblyContext.outputCount:
				text += ComponentSerializer.DisablePage(97);
				break;
			case AssemblyContext.parentColor:
				text += ComponentSerializer.DisablePage(104);
				break;
			case AssemblyContext.sessionMap:
				text += ComponentSerializer.DisablePage(113);
				break;
			case AssemblyContext.containerMap:
				text += ComponentSerializer.DisablePage(124);
				break;
			}
			if (step > 1)
			{
				text += ComponentSerializer.DisablePage(133);
			}
			int endDay = ConnectionType.ReadInt32(data, 8, true);
			string endText = string.Empty;
			endDate = string.Empty;
			// An end value of -1 means no end date: endDate stays empty and nothing is appended.
			if (endDay != -1)
			{
				endDate = ReferenceInfo.FormatMinutesFrom1900(endDay);
				endText = string.Format(ComponentSerializer.DisablePage(136), endDate);
				text += endText;
			}
			return text;
		}
		/// <summary>
		/// Maps the recurrence byte to AssemblyContext. Bytes 1, 3, 5 and 12 have their own values;
		/// every other byte becomes colorAvailable, for which DescribeRecurrence adds no kind text.
		/// </summary>
		public static AssemblyContext ToRecurrenceKind(byte value)
		{
			switch (value)
			{
			case 1:
				return AssemblyContext.outputCount;
			case 3:
				return AssemblyContext.sessionMap;
			case 5:
				return AssemblyContext.containerMap;
			case 12:
				return AssemblyContext.parentColor;
			default:
				return AssemblyContext.colorAvailable;
			}
		}
		/// <summary>
		/// Exports every loaded database and then the five file groups, sending all progress
		/// through ReportOverallProgress so that the caller sees one 0-100 range for the whole run.
		/// LoadBackup must have filled backupPath and the file lists first.
		/// </summary>
		public static void ExportAll(ProcessDesigner databases, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			// One progress step per database, plus five for the ExportFiles calls at the end.
			// Three databases give eight steps, so each step covers 12.5 percent.
			ReferenceInfo.totalExportSteps = databases.Count;
			ReferenceInfo.totalExportSteps += 5;
			ReferenceInfo.IconToken iconToken = new ReferenceInfo.IconToken();
			iconToken.callback = progress;
			iconToken.callbackState = state;
			iconToken.stepCount = ReferenceInfo.totalExportSteps;
			iconToken.stepsDone = 0;
			Dictionary<string, ConnectionLoader>.KeyCollection.Enumerator names = databases.Keys.GetEnumerator();
			try
			{
				while (names.MoveNext())
				{
					string name = names.Current;
					XmlFileScope.GetTickCount();
					string namedFolder = Path.Combine(outputFolder, name);
					// Destination used only by the raw hex export for names not in
					// databaseKindMap. It is a fixed subfolder plus the name passed through
					// FileLoader.ToSafeFileName with 50.
					string otherFolder = Path.Combine(outputFolder, Path.Combine(ComponentSerializer.DisablePage(161), FileLoader.ToSafeFileName(name, 50)));
					ConnectionLoader database = new ConnectionLoader(databases[name]);
					if (name != null)
					{
						// Several names share a kind (3, 5 and 6 each have two), so differently
						// named databases with the same content use one exporter. The map is built
						// once and kept for later calls.
						if (ReferenceInfo.databaseKindMap == null)
						{
							Dictionary<string, int> dictionary = new Dictionary<string, int>(14);
							dictionary.Add(ComponentSerializer.DisablePage(172), 0);
							dictionary.Add(ComponentSerializer.DisablePage(207), 1);
							dictionary.Add(ComponentSerializer.DisablePage(232), 2);
							dictionary.Add(ComponentSerializer.DisablePage(267), 3);
							dictionary.Add(ComponentSerializer.DisablePage(284), 3);
							dictionary.Add(ComponentSerializer.DisablePage(325), 4);
							dictionary.Add(ComponentSerializer.DisablePage(352), 5);
							dictionary.Add(ComponentSerializer.DisablePage(369), 5);
							dictionary.Add(ComponentSerializer.DisablePage(398), 6);
							dictionary.Add(ComponentSerializer.DisablePage(423), 6);
							dictionary.Add(ComponentSerializer.DisablePage(460), 7);
							dictionary.Add(ComponentSerializer.DisablePage(485), 8);
							dictionary.Add(ComponentSerializer.DisablePage(496), 9);
							dictionary.Add(ComponentSerializer.DisablePage(527), 10);
							ReferenceInfo.databaseKindMap = dictionary;
						}
						int kind = 0;
						if (ReferenceInfo.databaseKindMap.TryGetValue(name, out kind))
						{
							// Every case ends with continue, so the raw export below runs only for
							// names absent from the map. Each case counts its step even when the
							// database is empty and nothing is exported, which keeps stepsDone in
							// line with totalExportSteps.
							switch (kind)
							{
							case 0:
								if (database.Count > 0)
								{
									// Some exporters write to a fixed subfolder of outputFolder,
									// others to namedFolder, which is named after the database.
									ReferenceInfo.ExportWindowDictionaries(database, Path.Combine(outputFolder, ComponentSerializer.DisablePage(538)), new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
								}
								iconToken.stepsDone++;
								continue;
							case 1:
								if (database.Count > 0)
								{
									ReferenceInfo.ExportDeviceInvokers(database, namedFolder, new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
								}
								iconToken.stepsDone++;
								continue;
							case 2:
								if (database.Count > 0)
								{
									ReferenceInfo.ExportPlugins(database, namedFolder, new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
								}
								iconToken.stepsDone++;
								continue;
							case 3:
								if (database.Count > 0)
								{
									ReferenceInfo.ExportEmails(database, Path.Combine(outputFolder, ComponentSerializer.DisablePage(557)), new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
								}
								iconToken.stepsDone++;
								continue;
							case 4:
								// Kind 4 is the file-list database named by DisablePage(325). Its
								// records are written later by ExportFiles, so this step only
								// advances the counter.
								iconToken.stepsDone++;
								continue;
							case 5:
								if (database.Count > 0)
								{
									ReferenceInfo.ExportCalendar(database, Path.Combine(outputFolder, ComponentSerializer.DisablePage(352)), new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
								}
								iconToken.stepsDone++;
								continue;
							case 6:
								if (database.Count > 0)
								{
									ReferenceInfo.ExportContacts(database, Path.Combine(outputFolder, ComponentSerializer.DisablePage(570)), new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
								}
								iconToken.stepsDone++;
								continue;
							case 7:
								if (database.Count > 0)
								{
									ReferenceInfo.ExportSmsMessages(database, namedFolder, new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
								}
								iconToken.stepsDone++;
								continue;
							case 8:
								if (database.Count > 0)
								{
									ReferenceInfo.ExportAssemblyConverters(database, namedFolder, new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
								}
								iconToken.stepsDone++;
								continue;
							case 9:
								if (database.Count > 0)
								{
									ReferenceInfo.ExportCallLogs(database, Path.Combine(outputFolder, ComponentSerializer.DisablePage(587)), new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
								}
								iconToken.stepsDone++;
								continue;
							case 10:
								if (database.Count > 0)
								{
									ReferenceInfo.ExportTasks(database, namedFolder, new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
								}
								iconToken.stepsDone++;
								continue;
							}
						}
					}
					// Names not in databaseKindMap are written as hex dumps by ExportRawDatabase.
					if (database.Count > 0)
					{
						ReferenceInfo.ExportRawDatabase(database, otherFolder, new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
					}
					iconToken.stepsDone++;
				}
			}
			finally
			{
				names.Dispose();
			}
			// Each file group is exported from the file-list database when one was loaded, else
			// from the zip at backupPath. The fixed order folder1 to folder4 and then otherFiles
			// makes up the last five steps.
			ReferenceInfo.ExportFiles(databases, ReferenceInfo.backupPath, ReferenceInfo.folder1Files, Path.Combine(outputFolder, ComponentSerializer.DisablePage(598)), new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
			iconToken.stepsDone++;
			ReferenceInfo.ExportFiles(databases, ReferenceInfo.backupPath, ReferenceInfo.folder2Files, Path.Combine(outputFolder, ComponentSerializer.DisablePage(611)), new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
			iconToken.stepsDone++;
			ReferenceInfo.ExportFiles(databases, ReferenceInfo.backupPath, ReferenceInfo.folder3Files, Path.Combine(outputFolder, ComponentSerializer.DisablePage(624)), new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
			iconToken.stepsDone++;
			ReferenceInfo.ExportFiles(databases, ReferenceInfo.backupPath, ReferenceInfo.folder4Files, Path.Combine(outputFolder, ComponentSerializer.DisablePage(643)), new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
			iconToken.stepsDone++;
			ReferenceInfo.ExportFiles(databases, ReferenceInfo.backupPath, ReferenceInfo.otherFiles, Path.Combine(outputFolder, ComponentSerializer.DisablePage(658)), new ReferenceInfo.ProgressCallback(ReferenceInfo.ReportOverallProgress), iconToken);
			iconToken.stepsDone++;
			ReferenceInfo.lastExportFolder = outputFolder;
		}
		/// <summary>
		/// Maps one step's own 0-100 percentage onto the whole run. Finished steps contribute
		/// stepsDone*100/stepCount and the current step percent/stepCount; with eight steps, two
		/// done and the current one at 50, the result is 25 + 6.25 = 31.25. state must be the
		/// IconToken built by ExportAll, or the cast throws. The outer callback's return value is
		/// passed back, so a false from it cancels the running export loop.
		/// </summary>
		public static bool ReportOverallProgress(object state, float percent, string text = "")
		{
			ReferenceInfo.IconToken iconToken = (ReferenceInfo.IconToken)state;
			float total = iconToken.stepsDone * 100f / iconToken.stepCount;
			total += percent / iconToken.stepCount;
			return iconToken.callback(iconToken.callbackState, total, text);
		}
		/// <summary>
		/// Builds a display table with one text column per Plugin header and one row per item.
		/// Values are placed by position, so GetValues must not return more entries than
		/// GetHeaders.
		/// </summary>
		public static DataTable ToDataTable(List<Plugin> items)
		{
			DataTable dataTable = new DataTable();
			foreach (string column in Plugin.GetHeaders())
			{
				dataTable.Columns.Add(new DataColumn(column));
			}
			List<Plugin>.Enumerator enumerator = items.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Plugin item = enumerator.Current;
					string[] values = item.GetValues();
					DataRow dataRow = dataTable.NewRow();
					for (int index = 0; index < values.Length; index++)
					{
						dataRow[index] = values[index];
					}
					dataTable.Rows.Add(dataRow);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return dataTable;
		}
		/// <summary>
		/// The module lists can only be used when all three keys are present. The count comes from
		/// the id list under DisablePage(673), and ReadPlugins indexes the other two lists at the
		/// same positions, so they must be at least as long.
		/// </summary>
		private static int CountPluginModules(Dictionary<string, List<byte[]>> record)
		{
			if (record.ContainsKey(ComponentSerializer.DisablePage(673)))
			{
				if (record.ContainsKey(ComponentSerializer.DisablePage(690)))
				{
					if (record.ContainsKey(ComponentSerializer.DisablePage(707)))
					{
						return record[ComponentSerializer.DisablePage(673)].Count;
					}
				}
			}
			return 0;
		}
		/// <summary>
		/// Entries need both lists, and taking the shorter count keeps ReadPlugins from indexing
		/// past either one. Returns 0 when a key is missing.
		/// </summary>
		private static int CountPluginEntries(Dictionary<string, List<byte[]>> record)
		{
			if (record.ContainsKey(ComponentSerializer.DisablePage(724)))
			{
				if (record.ContainsKey(ComponentSerializer.DisablePage(739)))
				{
					return Math.Min(record[ComponentSerializer.DisablePage(724)].Count, record[ComponentSerializer.DisablePage(739)].Count);
				}
			}
			return 0;
		}
		/// <summary>
		/// Looks only at the first record of the database. Returns the entry count, or the module
		/// count when there are no entries.
		/// </summary>
		public static int CountPlugins(ConnectionLoader database)
		{
			Dictionary<string, List<byte[]>> record = database[0];
			int count = ReferenceInfo.CountPluginEntries(record);
			if (count == 0)
			{
				count = ReferenceInfo.CountPluginModules(record);
			}
			return count;
		}
		/// <summary>
		/// Reads plugin data from the database's first record in three passes. The first builds a
		/// table of module ids to names and versions, the second makes one Plugin per entry joined
		/// to that table by id, and the third makes one Plugin per module id marked with ag.
		/// </summary>
		public static List<Plugin> ReadPlugins(ConnectionLoader database, ReferenceInfo.ProgressCallback progress, object state)
		{
			List<Plugin> list = new List<Plugin>();
			Dictionary<string, List<byte[]>> record = database[0];
			int moduleCount = ReferenceInfo.CountPluginModules(record);
			Dictionary<uint, string> names = new Dictionary<uint, string>();
			Dictionary<uint, string> versions = new Dictionary<uint, string>();
			// A repeated id overwrites the earlier name and version, so each id maps to its last
			// module.
			for (int index = 0; index < moduleCount; index++)
			{
				uint id = ConnectionType.ReadUInt32(record[ComponentSerializer.DisablePage(673)][index], 0, true);
				names[id] = ReferenceInfo.DecodeText(record[ComponentSerializer.DisablePage(707)][index], 0, ComponentSerializer.DisablePage(22));
				versions[id] = ReferenceInfo.DecodeText(record[ComponentSerializer.DisablePage(690)][index], 0, ComponentSerializer.DisablePage(22));
			}
			int entryCount = ReferenceInfo.CountPluginEntries(record);
			int added = 0;
			for (int index = 0; index < entryCount; index++)
			{
				// When TemplateCollection.bgb() returns 1 or less, this pass stops after five
				// plugins. The counter is reset before the module pass, which has the same limit.
				if (TemplateCollection.bgb() <= 1 && added == 5)
				{
					break;
				}
				Plugin plugin = new Plugin();
				byte[] data = record[ComponentSerializer.DisablePage(724)][index];
				plugin.sessionMap = ReferenceInfo.DecodeText(data, 0, ComponentSerializer.DisablePage(22));
				uint key = ConnectionType.ReadUInt32(record[ComponentSerializer.DisablePage(739)][index], 0, true);
				// An entry whose id has no module gets the id formatted through DisablePage(756)
				// in place of a name or version.
				plugin.colorAvailable = !names.ContainsKey(key) ? string.Format(ComponentSerializer.DisablePage(756), key) : names[key];
				plugin.outputCount = !versions.ContainsKey(key) ? string.Format(ComponentSerializer.DisablePage(756), key) : versions[key];
				// The date and flag lists under DisablePage(783) and DisablePage(798) are read at
				// the same index without a key check, so they must exist and be as long as the
				// entry lists. af is true only for the value 2.
				plugin.date = ReferenceInfo.FormatUnixMilliseconds(ConnectionType.ReadUInt64(record[ComponentSerializer.DisablePage(783)][index], 0, true), true);
				plugin.af = ConnectionType.ReadUInt32(record[ComponentSerializer.DisablePage(798)][index], 0, true) == 2u;
				added++;
				list.Add(plugin);
				if (progress != null)
				{
					// Entry reading covers 0-50 percent, and ExportPlugins reports 50-100 while it
					// formats rows. A false return stops reading and keeps the plugins gathered so
					// far.
					if (!progress(state, index * 50f / entryCount, string.Empty))
					{
						break;
					}
				}
			}
			added = 0;
			// Module ids come from the keys of versions. The first loop filled names for exactly
			// the same ids, so names[current] cannot miss.
			Dictionary<uint, string>.KeyCollection.Enumerator ids = versions.Keys.GetEnumerator();
			try
			{
				while (ids.MoveNext())
				{
					uint current = ids.Current;
					if (TemplateCollection.bgb() <= 1 && added == 5)
					{
						break;
					}
					Plugin plugin2 = new Plugin();
					plugin2.outputCount = versions[current];
					plugin2.colorAvailable = names[current];
					plugin2.ag = true;
					added++;
					list.Add(plugin2);
				}
			}
			finally
			{
				ids.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Uses the flow shared by the other exporters. It announces the step at 0 percent, reads
		/// the items over the first half of progress and makes sure the folder exists. It then
		/// formats one CSV row per item over the second half, sorts the rows and writes them under
		/// the headers as UTF-16 text. progress is called here without a null check, so callers
		/// must pass one.
		/// </summary>
		public static void ExportPlugins(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, ComponentSerializer.DisablePage(813));
			List<Plugin> list = ReferenceInfo.ReadPlugins(database, progress, state);
			if (!File.Exists(outputFolder))
			{
				Directory.CreateDirectory(outputFolder);
			}
			List<string> lines = new List<string>();
			int count = 0;
			int total = list.Count;
			List<Plugin>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Plugin current = enumerator.Current;
					lines.Add(DeploymentTable.FormatCsvRow(current.GetValues()));
					count++;
					if (progress != null && !progress(state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			// Rows are sorted by their formatted text, so the output order follows the first
			// column rather than record order.
			lines.Sort();
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(876)), DeploymentTable.BuildCsv(Plugin.GetHeaders(), lines.ToArray()), Encoding.Unicode);
		}
		/// <summary>
		/// Reads one WindowDictionary per record from two keys, using only the first value of each.
		/// Both fields carry a length byte before their text, and the decoded text is cut to that
		/// many characters; a length byte of 3 before "abcdef" gives "abc".
		/// </summary>
		public static List<WindowDictionary> ReadWindowDictionaries(ConnectionLoader database, ReferenceInfo.ProgressCallback progress, object state)
		{
			List<WindowDictionary> list = new List<WindowDictionary>();
			int count = 0;
			int total = database.Count;
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					WindowDictionary item = new WindowDictionary();
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							byte[] data = record[key][0];
							if (key == null)
							{
								continue;
							}
							if (key == ComponentSerializer.DisablePage(911))
							{
								// The first field needs more than twelve bytes with byte 8 equal
								// to zero. Byte 9 is the length, and the text starts at byte 10.
								if (data.Length > 12 && data[8] == 0)
								{
									byte length = data[9];
									string text = ReferenceInfo.DecodeText(data, 10, ReferenceInfo.GetDefaultEncodingName());
									if (text.Length > length)
									{
										text = text.Substring(0, length);
									}
									item.colorAvailable = text;
								}
							}
							else if (key == ComponentSerializer.DisablePage(926))
							{
								// The second field needs more than four bytes with byte 0 equal to
								// zero. Byte 1 is the length, and the text starts at byte 2.
								if (data.Length > 4 && data[0] == 0)
								{
									byte length2 = data[1];
									string text2 = ReferenceInfo.DecodeText(data, 2, ReferenceInfo.GetDefaultEncodingName());
									if (text2.Length > length2)
									{
										text2 = text2.Substring(0, length2);
									}
									item.outputCount = text2;
								}
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					count++;
					list.Add(item);
					// Reports count/total over 0-50 percent. A false return stops reading and
					// keeps the items already added.
					if (progress != null && !progress(state, count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Same read-then-write flow as ExportPlugins, writing one sorted CSV of window
		/// dictionaries.
		/// </summary>
		public static void ExportWindowDictionaries(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, ComponentSerializer.DisablePage(941));
			List<WindowDictionary> list = ReferenceInfo.ReadWindowDictionaries(database, progress, state);
			if (!File.Exists(outputFolder))
			{
				Directory.CreateDirectory(outputFolder);
			}
			List<string> lines = new List<string>();
			int count = 0;
			int total = list.Count;
			List<WindowDictionary>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					WindowDictionary current = enumerator.Current;
					lines.Add(DeploymentTable.FormatCsvRow(current.GetValues()));
					count++;
					if (progress != null && !progress(state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			lines.Sort();
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(988)), DeploymentTable.BuildCsv(WindowDictionary.GetHeaders(), lines.ToArray()), Encoding.Unicode);
		}
		/// <summary>
		/// Calendar entries use the short header and value sets here, while the CSV export uses
		/// GetHeaders and GetValues.
		/// </summary>
		public static DataTable ToDataTable(List<PaneQueue> items)
		{
			DataTable dataTable = new DataTable();
			foreach (string column in PaneQueue.GetShortHeaders())
			{
				dataTable.Columns.Add(new DataColumn(column));
			}
			List<PaneQueue>.Enumerator enumerator = items.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					PaneQueue item = enumerator.Current;
					string[] values = item.GetShortValues();
					DataRow dataRow = dataTable.NewRow();
					for (int index = 0; index < values.Length; index++)
					{
						dataRow[index] = values[index];
					}
					dataTable.Rows.Add(dataRow);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return dataTable;
		}
		/// <summary>
		/// Builds one PaneQueue per record. A record is either packed, with every field inside the
		/// values of key DisablePage(1015), or spread out with one key per field type. Fields are
		/// applied in the order they are met, and some cases read values that earlier ones set.
		/// </summary>
		public static List<PaneQueue> ReadCalendarEntries(ConnectionLoader database, ReferenceInfo.ProgressCallback progress, object state)
		{
			List<PaneQueue> list = new List<PaneQueue>();
			int count = 0;
			int total = database.Count;
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					PaneQueue item = new PaneQueue();
					// The first pass only decides the record's shape, so that the second pass can
					// ignore every other key of a packed record.
					bool packed = false;
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							if (key == ComponentSerializer.DisablePage(1015))
							{
								packed = true;
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys2 = record.Keys.GetEnumerator();
					try
					{
						while (keys2.MoveNext())
						{
							string key2 = keys2.Current;
							List<KeyValuePair<int, byte[]>> fields = new List<KeyValuePair<int, byte[]>>();
							if (packed)
							{
								if (key2 != ComponentSerializer.DisablePage(1015))
								{
									continue;
								}
								for (int index = 0; index < record[key2].Count; index++)
								{
									// Each value of the packed key may hold several fields.
									// ParseFields splits them, and they are applied in stream
									// order.
									fields.AddRange(ReferenceInfo.ParseFields(record[key2][index]));
								}
							}
							else
							{
								for (int index2 = 0; index2 < record[key2].Count; index2++)
								{
									// An unpacked key carries the field type as the number after
									// its first five characters; a key without digits there makes
									// int.Parse throw.
									fields.Add(new KeyValuePair<int, byte[]>(int.Parse(key2.Substring(5)), record[key2][index2]));
								}
							}
							List<KeyValuePair<int, byte[]>>.Enumerator fieldEnumerator = fields.GetEnumerator();
							try
							{
								while (fieldEnumerator.MoveNext())
								{
									KeyValuePair<int, byte[]> field = fieldEnumerator.Current;
									int type = field.Key;
									byte[] data = field.Value;
									string text = ReferenceInfo.DecodeText(data, 0, ReferenceInfo.GetDefaultEncodingName());
									// A second decoding that skips byte 0 and uses the encoding
									// named by DisablePage(1030); only type 130 uses it.
									string wideText = ReferenceInfo.DecodeText(data, 1, ComponentSerializer.DisablePage(1030));
									switch (type)
									{
									case 2:
										item.summary = text;
										break;
									case 130:
										item.summary = wideText;
										break;
									case 3:
										item.description = text.Trim();
										break;
									case 4:
										item.location = text;
										break;
									case 5:
									{
										// Type 5 is the reminder. If the start (type 6) came
										// earlier, the reminder becomes the gap before it, so
										// start 1000 and value 985 give FormatMinutes(15);
										// otherwise the value is shown as an absolute time. A
										// startMinutes of 0 counts as unset.
										int start = ConnectionType.ReadInt32(data, 0, true);
										if (item.startMinutes > 0)
										{
											item.reminder = StreamStack.FormatMinutes(item.startMinutes - start);
										}
										else
										{
											item.reminder = ReferenceInfo.FormatMinutesFrom1900(ConnectionType.ReadInt32(data, 0, true));
										}
										break;
									}
									case 6:
										item.startMinutes = ConnectionType.ReadInt32(data, 0, true);
										item.startDate = ReferenceInfo.FormatMinutesFrom1900(item.startMinutes);
										break;
									case 7:
									{
										// Type 7 is the end. Duration is computed only when the
										// start came earlier; start 1000 and end 1060 give
										// FormatMinutes(60).
										int end = ConnectionType.ReadInt32(data, 0, true);
										item.endDate = ReferenceInfo.FormatMinutesFrom1900(end);
										if (item.startMinutes > 0)
										{
											item.duration = StreamStack.FormatMinutes(end - item.startMinutes);
										}
										break;
									}
									case 11:
										// Types 11, 20, 21 and 22 may repeat. Each occurrence adds
										// one formatted address, joined to the previous ones by
										// the DisablePage(1041) separator.
										if (item.rootData.Length > 0)
										{
											item.rootData += ComponentSerializer.DisablePage(1041);
										}
										item.rootData += ReferenceInfo.FormatCalendarAddress(data);
										break;
									case 12:
										item.recurrenceText = ReferenceInfo.DescribeRecurrence(data, out item.recurrenceKind, out item.recurrenceInterval, out item.untilDate);
										break;
									case 20:
										if (item.wrapperInstance.Length > 0)
										{
											item.wrapperInstance += ComponentSerializer.DisablePage(1041);
										}
										item.wrapperInstance += ReferenceInfo.FormatCalendarAddress(data);
										break;
									case 21:
										if (item.filterMap.Length > 0)
										{
											item.filterMap += ComponentSerializer.DisablePage(1041);
										}
										item.filterMap += ReferenceInfo.FormatCalendarAddress(data);
										break;
									case 22:
										if (item.versionInstance.Length > 0)
										{
											item.versionInstance += ComponentSerializer.DisablePage(1041);
										}
										item.versionInstance += ReferenceInfo.FormatCalendarAddress(data);
										break;
									case 28:
										// Type 28 maps its first byte, 0 to 3, to a label. Any
										// other value leaves lastHandler as it was.
										switch (data[0])
										{
										case 0:
											item.lastHandler = ComponentSerializer.DisablePage(1046);
											break;
										case 1:
											item.lastHandler = ComponentSerializer.DisablePage(1055);
											break;
										case 2:
											item.lastHandler = ComponentSerializer.DisablePage(1074);
											break;
										case 3:
											item.lastHandler = ComponentSerializer.DisablePage(1083);
											break;
										}
										break;
									case 40:
										// Type 40 only tells zero from non-zero in its first byte.
										if (data[0] == 0)
										{
											item.lockHeader = ComponentSerializer.DisablePage(1110);
										}
										else
										{
											item.lockHeader = ComponentSerializer.DisablePage(1115);
										}
										break;
									}
								}
							}
							finally
							{
								fieldEnumerator.Dispose();
							}
						}
					}
					finally
					{
						keys2.Dispose();
					}
					count++;
					list.Add(item);
					// Progress covers 0-50 percent here, and ExportCalendar reports 50-100.
					if (progress != null && !progress(state, count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Writes two files: a sorted CSV of all entries, and a calendar file built from each
		/// entry's BuildEvent text in record order, in UTF-8 without a byte-order mark. Cancelling
		/// part-way still writes both files with the entries processed so far.
		/// </summary>
		public static void ExportCalendar(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, ComponentSerializer.DisablePage(1122));
			List<PaneQueue> list = ReferenceInfo.ReadCalendarEntries(database, progress, state);
			if (!File.Exists(outputFolder))
			{
				Directory.CreateDirectory(outputFolder);
			}
			List<string> entries = new List<string>();
			List<string> lines = new List<string>();
			int count = 0;
			int total = list.Count;
			List<PaneQueue>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					PaneQueue current = enumerator.Current;
					lines.Add(DeploymentTable.FormatCsvRow(current.GetValues()));
					entries.Add(current.BuildEvent());
					count++;
					if (progress != null && !progress(state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			lines.Sort();
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(1167)), DeploymentTable.BuildCsv(PaneQueue.GetHeaders(), lines.ToArray()), Encoding.Unicode);
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(1192)), DeploymentTable.BuildCalendar(entries), new UTF8Encoding(false));
		}
		/// <summary>
		/// Builds one ImageSite per record from the first value of four keys. The fifth key is the
		/// exception: all of its values are joined.
		/// </summary>
		public static List<ImageSite> ReadCallLogs(ConnectionLoader database, ReferenceInfo.ProgressCallback progress, object state)
		{
			List<ImageSite> list = new List<ImageSite>();
			int count = 0;
			int total = database.Count;
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					ImageSite item = new ImageSite();
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							byte[] data = record[key][0];
							if (key == null)
							{
								continue;
							}
							if (key == ComponentSerializer.DisablePage(1217))
							{
								// Duration is stored in seconds and formatted by
								// StreamStack.FormatSeconds.
								item.duration = StreamStack.FormatSeconds((int)ConnectionType.ReadUInt32(data, 0, true));
							}
							else if (key == ComponentSerializer.DisablePage(1230))
							{
								item.date = ReferenceInfo.FormatUnixMilliseconds(ConnectionType.ReadUInt64(data, 0, true), true);
							}
							else if (key == ComponentSerializer.DisablePage(1243))
							{
								item.outputCount = ReferenceInfo.DecodeText(data, 0, ComponentSerializer.DisablePage(22));
							}
							else if (key == ComponentSerializer.DisablePage(1258))
							{
								// Only bit 0 of the first byte matters. Even values pick the
								// DisablePage(1288) label, and odd values pick DisablePage(1301).
								switch (data[0] & 3)
								{
								case 0:
								case 2:
									item.sessionMap = ComponentSerializer.DisablePage(1288);
									break;
								case 1:
								case 3:
									item.sessionMap = ComponentSerializer.DisablePage(1301);
									break;
								}
							}
							else if (key == ComponentSerializer.DisablePage(1273))
							{
								List<byte[]>.Enumerator values = record[key].GetEnumerator();
								try
								{
									while (values.MoveNext())
									{
										byte[] value = values.Current;
										// Every value of this key is decoded and joined with the
										// DisablePage(1318) separator, so an entry with several
										// values lists them all.
										if (item.parentColor.Length > 0)
										{
											item.parentColor += ComponentSerializer.DisablePage(1318);
										}
										item.parentColor += ReferenceInfo.DecodeText(value, 0, ComponentSerializer.DisablePage(22));
									}
								}
								finally
								{
									values.Dispose();
								}
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					count++;
					list.Add(item);
					if (progress != null && !progress(state, count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Same flow as ExportPlugins, producing one sorted CSV of these entries.
		/// </summary>
		public static void ExportCallLogs(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, ComponentSerializer.DisablePage(1321));
			List<ImageSite> list = ReferenceInfo.ReadCallLogs(database, progress, state);
			if (!File.Exists(outputFolder))
			{
				Directory.CreateDirectory(outputFolder);
			}
			List<string> lines = new List<string>();
			int count = 0;
			int total = list.Count;
			List<ImageSite>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ImageSite current = enumerator.Current;
					lines.Add(DeploymentTable.FormatCsvRow(current.GetValues()));
					count++;
					if (progress != null && !progress(state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			lines.Sort();
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(1360)), DeploymentTable.BuildCsv(ImageSite.GetHeaders(), lines.ToArray()), Encoding.Unicode);
		}
		/// <summary>
		/// Uses the contact's ten-column table view, not the 27-column CSV view.
		/// </summary>
		public static DataTable ToDataTable(List<ReferenceInfo.FormOptions> items)
		{
			DataTable dataTable = new DataTable();
			foreach (string column in ReferenceInfo.FormOptions.GetTableHeaders())
			{
				dataTable.Columns.Add(new DataColumn(column));
			}
			List<ReferenceInfo.FormOptions>.Enumerator enumerator = items.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ReferenceInfo.FormOptions item = enumerator.Current;
					string[] values = item.GetTableValues();
					DataRow dataRow = dataTable.NewRow();
					for (int index = 0; index < values.Length; index++)
					{
						dataRow[index] = values[index];
					}
					dataTable.Rows.Add(dataRow);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return dataTable;
		}
		/// <summary>
		/// Builds one FormOptions per record and accepts the same packed or one-key-per-type shapes
		/// as ReadCalendarEntries. Field types below 128 are decoded with the default encoding and
		/// types from 160 up with DecodePrefixedText. Several pairs of types fill the same
		/// property, so whichever comes later in the record wins.
		/// </summary>
		public static List<ReferenceInfo.FormOptions> ReadContacts(ConnectionLoader database, ReferenceInfo.ProgressCallback progress, object state)
		{
			List<ReferenceInfo.FormOptions> list = new List<FormOptions>();
			int count = 0;
			int total = database.Count;
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					ReferenceInfo.FormOptions item = new ReferenceInfo.FormOptions();
					// The packed shape is detected directly with ContainsKey rather than with a
					// separate key loop.
					bool packed = record.ContainsKey(ComponentSerializer.DisablePage(1015));
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							List<KeyValuePair<int, byte[]>> fields = new List<KeyValuePair<int, byte[]>>();
							if (packed)
							{
								if (key != ComponentSerializer.DisablePage(1015))
								{
									continue;
								}
								for (int index = 0; index < record[key].Count; index++)
								{
									fields.AddRange(ReferenceInfo.ParseFields(record[key][index]));
								}
							}
							else
							{
								for (int index2 = 0; index2 < record[key].Count; index2++)
								{
									fields.Add(new KeyValuePair<int, byte[]>(int.Parse(key.Substring(5)), record[key][index2]));
								}
							}
							List<KeyValuePair<int, byte[]>>.Enumerator fieldEnumerator = fields.GetEnumerator();
							try
							{
								while (fieldEnumerator.MoveNext())
								{
									KeyValuePair<int, byte[]> field = fieldEnumerator.Current;
									int type = field.Key;
									byte[] data = field.Value;
									// Both decodings run for every field, and each case picks the
									// one that fits its type.
									string text = ReferenceInfo.DecodeText(data, 0, ReferenceInfo.GetDefaultEncodingName());
									string prefixed = ReferenceInfo.DecodePrefixedText(data);
									switch (type)
									{
									case 54:
										item.rootReason = text;
										break;
									case 55:
										item.namePrefix = text;
										break;
									case 59:
										item.firstCategory = text;
										break;
									case 61:
										item.cancelCount = text;
										break;
									case 62:
										item.nameSet = text;
										break;
									case 64:
										item.colorInitialized = text.Trim();
										break;
									case 65:
										item.addressCount = text;
										break;
									case 66:
										item.idInitialized = text;
										break;
									case 67:
										item.variableHeader = text;
										break;
									case 68:
										item.nextLock = text;
										break;
									case 69:
										item.lastCategory = text;
										break;
									case 70:
										item.nodeEnabled = text;
										break;
									case 71:
										item.addressID = text;
										break;
									case 72:
										item.colorID = text;
										break;
									case 77:
										// Type 77 keeps the raw bytes. ExportContacts writes them
										// to an image file next to the card when they are
										// non-empty.
										item.photo = data;
										break;
									case 82:
										item.rootOptions = text;
										break;
									case 83:
										item.cancelEnabled = text;
										break;
									case 86:
										item.sessionMap = text;
										break;
									case 1:
										// The first type-1 value fills optionsCount. Every later
										// one overwrites versionInitialized, so only the last of
										// them survives.
										if (item.optionsCount.Length == 0)
										{
											item.optionsCount = text;
										}
										else
										{
											item.versionInitialized = text;
										}
										break;
									case 32:
										// The first name value becomes firstName, and every later
										// one is appended to lastName with the DisablePage(1318)
										// separator. Three values "A", "B" and "C" give firstName
										// "A" and lastName "B", separator, "C". Type 160 does the
										// same with prefixed text.
										if (item.firstName.Length == 0)
										{
											item.firstName = text;
										}
										else
										{
											if (item.lastName.Length > 0)
											{
												item.lastName += ComponentSerializer.DisablePage(1318);
											}
											item.lastName += text;
										}
										break;
									case 160:
										if (item.firstName.Length == 0)
										{
											item.firstName = prefixed;
										}
										else
										{
											if (item.lastName.Length > 0)
											{
												item.lastName += ComponentSerializer.DisablePage(1318);
											}
											item.lastName += prefixed;
										}
										break;
									case 161:
										item.containerMap = prefixed;
										break;
									case 163:
										item.lastCaption = prefixed;
										break;
									case 166:
										item.timerSet = prefixed;
										break;
									case 187:
										item.firstCategory = prefixed;
										break;
									case 189:
										item.cancelCount = prefixed;
										break;
									case 192:
										item.colorInitialized = prefixed;
										break;
									case 33:
										item.containerMap = text;
										break;
									case 42:
										item.lastHandler = text;
										break;
									case 6:
										// For these types, every occurrence of the
										// DisablePage(1318) string is removed from the text.
										item.filterMap = text.Replace(ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 16:
										item.wrapperInstance = text.Replace(ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 7:
										item.lockHeader = text.Replace(ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 17:
										item.versionInstance = text.Replace(ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 8:
										item.rootData = text.Replace(ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 19:
										item.fontSet = text.Replace(ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 9:
										item.optionsInitialized = text.Replace(ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 3:
										item.optionsEnabled = text.Replace(ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 20:
										item.lineHandle = text.Replace(ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 18:
										item.currentOptions = text.Replace(ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 10:
										item.timerCollection = text;
										break;
									case 35:
										item.lastCaption = text;
										break;
									case 36:
										item.handlerInstance = text;
										break;
									case 38:
										item.timerSet = text;
										break;
									case 39:
										item.messageHandle = text;
										break;
									case 40:
										item.optionsSet = text;
										break;
									case 41:
										item.lastNames = text;
										break;
									case 170:
										item.lastHandler = prefixed;
										break;
									case 197:
										item.lastCategory = prefixed;
										break;
									case 214:
										item.sessionMap = prefixed;
										break;
									}
								}
							}
							finally
							{
								fieldEnumerator.Dispose();
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					count++;
					list.Add(item);
					// Reading covers 0-33 percent, and ExportContacts reports 33-100 while it
					// writes files.
					if (progress != null && !progress(state, count * 33f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Writes one card file per contact, plus its photo when there is one. It then writes a
		/// sorted CSV of all contacts and a single file holding every card in order.
		/// </summary>
		public static void ExportContacts(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, ComponentSerializer.DisablePage(1379));
			List<ReferenceInfo.FormOptions> list = ReferenceInfo.ReadContacts(database, progress, state);
			if (!File.Exists(outputFolder))
			{
				Directory.CreateDirectory(outputFolder);
			}
			List<string> lines = new List<string>();
			StringBuilder allCards = new StringBuilder();
			int count = 0;
			int total = list.Count;
			List<string> usedNames = new List<string>();
			List<ReferenceInfo.FormOptions>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ReferenceInfo.FormOptions current = enumerator.Current;
					count++;
					// The file name comes from first and last name, or from containerMap when that
					// is empty. Each is passed through FileLoader.ToSafeFileName with 50.
					string name = FileLoader.ToSafeFileName(current.firstName + ComponentSerializer.DisablePage(1318) + current.lastName, 50);
					if (name.Length == 0)
					{
						name = FileLoader.ToSafeFileName(current.containerMap, 50);
					}
					// Empty names, names starting with '_', and names containing the
					// DisablePage(1424) string after their first character are replaced by a
					// numbered name. count was incremented above, so the first contact gets 1.
					if (name.Length == 0 || name[0] == '_' || name.IndexOf(ComponentSerializer.DisablePage(1424)) > 0)
					{
						name = string.Format(ComponentSerializer.DisablePage(1429), count);
					}
					else
					{
						name = name.Trim();
					}
					string card = current.BuildVCard();
					allCards.Append(card);
					// Names are compared upper-cased, so two contacts differing only by case still
					// get separate files. FileLoader.GetNextName is applied until the name is
					// unused.
					while (usedNames.Contains(name.ToUpper()))
					{
						name = FileLoader.GetNextName(name);
					}
					usedNames.Add(name.ToUpper());
					File.WriteAllText(Path.Combine(outputFolder, name + ComponentSerializer.DisablePage(1460)), card, Encoding.UTF8);
					lines.Add(DeploymentTable.FormatCsvRow(current.GetCsvValues()));
					if (current.photo.Length > 0)
					{
						File.WriteAllBytes(Path.Combine(outputFolder, name + ComponentSerializer.DisablePage(1469)), current.photo);
					}
					// Progress moves from 33 to 100 percent as contacts are written.
					if (progress != null && !progress(state, 33f + count * 67f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			lines.Sort();
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(1478)), DeploymentTable.BuildCsv(ReferenceInfo.FormOptions.GetCsvHeaders(), lines.ToArray()), Encoding.Unicode);
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(1495)), allCards.ToString(), Encoding.UTF8);
		}
		/// <summary>
		/// Lists the paths stored in the file-list database, one per record, taken from its name
		/// key. A record whose type key equals DisablePage(1538) is a directory and gets a trailing
		/// separator. Records without a name are skipped, backslashes become '/', and the list is
		/// sorted with the default string comparer.
		/// </summary>
		private static List<string> ReadEntryNames(ConnectionLoader database)
		{
			List<string> list = new List<string>();
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					string name = string.Empty;
					bool isDirectory = false;
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							byte[] data = record[key][0];
							if (key == null)
							{
								continue;
							}
							if (key == ComponentSerializer.DisablePage(1512))
							{
								name = ReferenceInfo.DecodeText(data, 0, ComponentSerializer.DisablePage(22));
							}
							else if (key == ComponentSerializer.DisablePage(1525))
							{
								if (ReferenceInfo.DecodeText(data, 0, ComponentSerializer.DisablePage(22)) == ComponentSerializer.DisablePage(1538))
								{
									isDirectory = true;
								}
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					if (name.Length != 0)
					{
						if (isDirectory)
						{
							if (!name.EndsWith(ComponentSerializer.DisablePage(1551)))
							{
								name += ComponentSerializer.DisablePage(1551);
							}
						}
						list.Add(name.Replace('\\', '/'));
					}
				}
			}
			finally
			{
				records.Dispose();
			}
			list.Sort();
			return list;
		}
		/// <summary>
		/// Returns the folder part of a path including its trailing separator, or an empty string
		/// when the path has no separator. A path that ends in the separator is first shortened by
		/// one character, so a folder path yields its parent rather than itself.
		/// </summary>
		private static string GetParentFolder(string path)
		{
			if (!path.Contains(ComponentSerializer.DisablePage(1551)))
			{
				return string.Empty;
			}
			if (path.EndsWith(ComponentSerializer.DisablePage(1551)))
			{
				return ReferenceInfo.GetParentFolder(path.Substring(0, path.Length - 1));
			}
			return path.Substring(0, path.LastIndexOf(ComponentSerializer.DisablePage(1551)) + 1);
		}
		/// <summary>
		/// Finds the deepest folder shared by all paths. It starts from the first path's folder and
		/// widens that folder whenever a later path falls outside it, walking the later path's
		/// parents up until one is a prefix of the current folder. An empty list, or paths with no
		/// folder in common, give an empty string. A first path equal to the bare separator returns
		/// the separator.
		/// </summary>
		private static string GetCommonFolder(List<string> paths)
		{
			if (paths.Count == 0)
			{
				return string.Empty;
			}
			if (paths[0] == ComponentSerializer.DisablePage(1551))
			{
				return ComponentSerializer.DisablePage(1551);
			}
			string prefix = ReferenceInfo.GetParentFolder(paths[0]);
			List<string>.Enumerator enumerator = paths.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					if (!current.StartsWith(prefix))
					{
						string candidate = current;
						while (!prefix.StartsWith(candidate))
						{
							candidate = ReferenceInfo.GetParentFolder(candidate);
							if (candidate == string.Empty)
							{
								return string.Empty;
							}
						}
						prefix = candidate;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return prefix;
		}
		/// <summary>
		/// Writes each listed file record from the file-list database into outputFolder, keeping
		/// its path below the folder shared by all names.
		/// </summary>
		private static void ExportFilesFromDatabase(ConnectionLoader database, string outputFolder, List<string> names, ReferenceInfo.ProgressCallback progress, object state)
		{
			string prefix = ReferenceInfo.GetCommonFolder(names);
			int processed = 0;
			int total = database.Count;
			int written = 0;
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					// When TemplateCollection.bgb() returns 1 or less, writing stops after five
					// files.
					if (TemplateCollection.bgb() <= 1 && written == 5)
					{
						break;
					}
					string name = string.Empty;
					bool isDirectory = false;
					byte[] content = new byte[0];
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							byte[] data = record[key][0];
							if (key == null)
							{
								continue;
							}
							if (key == ComponentSerializer.DisablePage(1512))
							{
								name = ReferenceInfo.DecodeText(data, 0, ComponentSerializer.DisablePage(22));
							}
							else if (key == ComponentSerializer.DisablePage(1525))
							{
								if (ReferenceInfo.DecodeText(data, 0, ComponentSerializer.DisablePage(22)) == ComponentSerializer.DisablePage(1538))
								{
									isDirectory = true;
								}
							}
							else if (key == ComponentSerializer.DisablePage(1554))
							{
								// File content is the concatenation of this key's values from the
								// second one on; the first value is not part of it.
								for (int index = 1; index < record[key].Count; index++)
								{
									content = ConnectionType.Concat(content, record[key][index]);
								}
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					processed++;
					// Progress counts every record, whether it is a file or not, over 0-100
					// percent. A false return stops before the current record is written.
					if (progress != null && !progress(state, processed * 100f / total, string.Empty))
					{
						break;
					}
					if (name.Length == 0)
					{
						continue;
					}
					// Only names in the given list are written, so each file group exported by
					// ExportAll picks its own records from the same database.
					if (names != null && !names.Contains(name))
					{
						continue;
					}
					// Strips the shared prefix and converts '/' to the platform separator.
					string relative = name.Substring(prefix.Length);
					string target = Path.Combine(outputFolder, relative.Replace('/', Path.DirectorySeparatorChar));
					// Entries whose path would resolve outside outputFolder are skipped.
					if (!ReferenceInfo.IsInsideFolder(outputFolder, target))
					{
						continue;
					}
					// Directory records create nothing themselves; folders appear only as parents
					// of written files.
					if (!isDirectory)
					{
						string directoryName = Path.GetDirectoryName(target);
						if (!File.Exists(directoryName))
						{
							Directory.CreateDirectory(directoryName);
						}
						File.WriteAllBytes(target, content);
						written++;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
		}
		/// <summary>
		/// Compares full paths with a trailing separator added to the base, so a sibling folder
		/// whose name merely starts with the base's name does not count as inside. The comparison
		/// ignores case, and an empty folder means the current directory. A target combined from
		/// the folder and a name that climbs above it with ".." resolves outside and returns false.
		/// </summary>
		private static bool IsInsideFolder(string folder, string target)
		{
			string basePath = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
			if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()) && !basePath.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
			{
				basePath += Path.DirectorySeparatorChar;
			}
			string fullPath = Path.GetFullPath(target);
			return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
		}
		/// <summary>
		/// Returns 40 characters chosen at random from the DisablePage(1567) string. ExportEmails
		/// uses the result as the boundary between message parts.
		/// </summary>
		private static string CreateBoundary()
		{
			string alphabet = ComponentSerializer.DisablePage(1567);
			StringBuilder builder = new StringBuilder();
			Random random = new Random();
			for (int index = 0; index < 40; index++)
			{
				builder.Append(alphabet[random.Next(alphabet.Length)]);
			}
			return builder.ToString();
		}
		/// <summary>
		/// Writes one message file per record. It collects headers, a text body, an HTML body and
		/// attachment entries from the record's keys, then places the bodies between random
		/// boundaries. Files are named from the sent time, direction, other party and subject, and
		/// names are made unique regardless of case.
		/// </summary>
		public static void ExportEmails(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, ComponentSerializer.DisablePage(1692));
			if (!File.Exists(outputFolder))
			{
				Directory.CreateDirectory(outputFolder);
			}
			XmlFileScope.GetTickCount();
			int count = 0;
			int total = database.Count;
			List<string> usedNames = new List<string>();
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					// When TemplateCollection.bgb() returns 1 or less, export stops after five
					// records, and skipped invalid records count toward the five.
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					StringBuilder headers = new StringBuilder();
					StringBuilder textPart = new StringBuilder();
					StringBuilder htmlPart = new StringBuilder();
					List<string> attachments = new List<string>();
					string sentText = string.Empty;
					string receivedText = string.Empty;
					DateTime sent = DateTime.MinValue;
					DateTime received = DateTime.MinValue;
					string address = string.Empty;
					string sender = string.Empty;
					string subject = string.Empty;
					bool valid = true;
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							byte[] data = record[key][0];
							if (key == null)
							{
								continue;
							}
							if (ReferenceInfo.messageFieldMap == null)
							{
								Dictionary<string, int> dictionary = new Dictionary<string, int>(9);
								dictionary.Add(ComponentSerializer.DisablePage(1733), 0);
								dictionary.Add(ComponentSerializer.DisablePage(1512), 1);
								dictionary.Add(ComponentSerializer.DisablePage(1746), 2);
								dictionary.Add(ComponentSerializer.DisablePage(1525), 3);
								dictionary.Add(ComponentSerializer.DisablePage(1759), 4);
								dictionary.Add(ComponentSerializer.DisablePage(1243), 5);
								dictionary.Add(ComponentSerializer.DisablePage(1774), 6);
								dictionary.Add(ComponentSerializer.DisablePage(1789), 7);
								dictionary.Add(ComponentSerializer.DisablePage(1804), 8);
								ReferenceInfo.messageFieldMap = dictionary;
							}
							int field = 0;
							if (!ReferenceInfo.messageFieldMap.TryGetValue(key, out field))
							{
								continue;
							}
							switch (field)
							{
							case 0:
								// A value over 256 bytes marks the record invalid. The break
								// leaves only the switch, so the remaining keys are still read,
								// but the record is skipped after the loop.
								if (data.Length > 256)
								{
									valid = false;
									break;
								}
								// Sent and received times are packed four-byte values at offsets
								// 32 and 36. A record without this key keeps DateTime.MinValue,
								// which then appears in its file name.
								sent = ReferenceInfo.DecodePackedDate(data, 32);
								received = ReferenceInfo.DecodePackedDate(data, 36);
								sentText = string.Format(ComponentSerializer.DisablePage(1819), sent);
								receivedText = string.Format(ComponentSerializer.DisablePage(1819), received);
								headers.Append(string.Format(ComponentSerializer.DisablePage(1830), sentText));
								headers.Append(string.Format(ComponentSerializer.DisablePage(1863), receivedText));
								break;
							case 1:
							{
								// The first value names the sender used in the file name, and
								// every value adds its own header line.
								sender = ReferenceInfo.GetDisplayName(record[key][0]);
								List<byte[]>.Enumerator values = record[key].GetEnumerator();
								try
								{
									while (values.MoveNext())
									{
										byte[] value = values.Current;
										headers.Append(string.Format(ComponentSerializer.DisablePage(1888), ReferenceInfo.FormatMailAddress(value)));
									}
								}
								finally
								{
									values.Dispose();
								}
								break;
							}
							case 2:
							{
								List<byte[]>.Enumerator values = record[key].GetEnumerator();
								try
								{
									while (values.MoveNext())
									{
										byte[] value = values.Current;
										headers.Append(string.Format(ComponentSerializer.DisablePage(1909), ReferenceInfo.FormatMailAddress(value)));
									}
								}
								finally
								{
									values.Dispose();
								}
								break;
							}
							case 3:
								address = ReferenceInfo.GetDisplayName(data);
								headers.Append(string.Format(ComponentSerializer.DisablePage(1930), address));
								break;
							case 4:
								subject = ReferenceInfo.DecodeText(data, 0, ComponentSerializer.DisablePage(22));
								headers.Append(string.Format(ComponentSerializer.DisablePage(1955), subject));
								break;
							case 5:
							{
								List<byte[]>.Enumerator values = record[key].GetEnumerator();
								try
								{
									while (values.MoveNext())
									{
										byte[] value = values.Current;
										// Each body value is trimmed of surrounding whitespace and
										// added through the DisablePage(1986) format.
										string text = ReferenceInfo.DecodeText(value, 0, ComponentSerializer.DisablePage(22)).Trim(new char[0]);
										textPart.Append(string.Format(ComponentSerializer.DisablePage(1986), text));
									}
								}
								finally
								{
									values.Dispose();
								}
								break;
							}
							case 6:
							{
								List<byte[]>.Enumerator values = record[key].GetEnumerator();
								try
								{
									while (values.MoveNext())
									{
										byte[] value = values.Current;
										// An attachment name is the first null-separated part
										// after ten skipped bytes. Both attachment keys add to the
										// same list.
										string attachment = ReferenceInfo.SplitNullTerminated(value, 10, ComponentSerializer.DisablePage(22))[0].Trim();
										attachments.Add(attachment);
									}
								}
								finally
								{
									values.Dispose();
								}
								break;
							}
							case 7:
							{
								List<byte[]>.Enumerator values = record[key].GetEnumerator();
								try
								{
									while (values.MoveNext())
									{
										byte[] value = values.Current;
										// HTML body values carry 136 bytes before their text.
										string text = ReferenceInfo.DecodeText(value, 136, ComponentSerializer.DisablePage(22)).Trim(new char[0]);
										htmlPart.Append(string.Format(ComponentSerializer.DisablePage(1986), text));
									}
								}
								finally
								{
									values.Dispose();
								}
								break;
							}
							case 8:
							{
								List<byte[]>.Enumerator values = record[key].GetEnumerator();
								try
								{
									while (values.MoveNext())
									{
										byte[] value = values.Current;
										string attachment = ReferenceInfo.SplitNullTerminated(value, 10, ComponentSerializer.DisablePage(22))[0].Trim();
										attachments.Add(attachment);
									}
								}
								finally
								{
									values.Dispose();
								}
								break;
							}
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					// An invalid record is counted, but it writes no file and reports no progress.
					if (!valid)
					{
						count++;
						continue;
					}
					string boundary = ReferenceInfo.CreateBoundary();
					string boundaryLine = string.Format(ComponentSerializer.DisablePage(1999), boundary);
					headers.Append(string.Format(ComponentSerializer.DisablePage(2018), boundary));
					StringBuilder message = new StringBuilder();
					message.Append(headers.ToString());
					// With both bodies, they are nested under a second boundary formatted from
					// XmlFileScope.GetTickCount() plus one. With only one body, it sits directly
					// under the outer boundary. With none, only attachments and the closing line
					// follow the headers.
					if (htmlPart.Length > 0 && textPart.Length > 0)
					{
						string innerBoundary = string.Format(ComponentSerializer.DisablePage(2111), XmlFileScope.GetTickCount() + 1);
						string innerLine = string.Format(ComponentSerializer.DisablePage(1999), innerBoundary);
						message.Append(boundaryLine + string.Format(ComponentSerializer.DisablePage(2204), innerBoundary));
						message.Append(innerLine + ComponentSerializer.DisablePage(2309) + textPart);
						message.Append(innerLine + ComponentSerializer.DisablePage(2392) + htmlPart);
						message.Append(string.Format(ComponentSerializer.DisablePage(2473), innerBoundary));
					}
					else if (htmlPart.Length > 0)
					{
						message.Append(boundaryLine + ComponentSerializer.DisablePage(2392) + htmlPart);
					}
					else if (textPart.Length > 0)
					{
						message.Append(boundaryLine + ComponentSerializer.DisablePage(2309) + textPart);
					}
					if (attachments.Count > 0)
					{
						List<string>.Enumerator attachmentEnumerator = attachments.GetEnumerator();
						try
						{
							while (attachmentEnumerator.MoveNext())
							{
								string attachment = attachmentEnumerator.Current;
								// Attachment entries carry only the attachment name, formatted
								// into DisablePage(2496).
								message.Append(boundaryLine + string.Format(ComponentSerializer.DisablePage(2496), attachment));
							}
						}
						finally
						{
							attachmentEnumerator.Dispose();
						}
					}
					message.Append(string.Format(ComponentSerializer.DisablePage(2473), boundary));
					count++;
					// When the record has an address value, the file name uses it with the
					// DisablePage(2877) marker; otherwise it uses the sender with
					// DisablePage(2886).
					bool hasAddress = address != string.Empty;
					string party = FileLoader.ToSafeFileName(!hasAddress ? sender : address, 50);
					string fileName = string.Format(ComponentSerializer.DisablePage(2774), new object[]
					{
						sent.Year,
						sent.Month,
						sent.Day,
						sent.Hour,
						sent.Minute,
						!hasAddress ? ComponentSerializer.DisablePage(2886) : ComponentSerializer.DisablePage(2877),
						FileLoader.ToSafeFileName(party, 50),
						FileLoader.ToSafeFileName(subject, 50)
					});
					// Names are compared upper-cased, and FileLoader.GetNextName is applied until
					// the name is unused.
					while (usedNames.Contains(fileName.ToUpper()))
					{
						fileName = FileLoader.GetNextName(fileName);
					}
					usedNames.Add(fileName.ToUpper());
					string path = Path.Combine(outputFolder, fileName + ComponentSerializer.DisablePage(2891));
					File.WriteAllText(path, message.ToString(), Encoding.Unicode);
					// Progress is count/total over 0-100 percent.
					if (progress != null && !progress(state, count * 100f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
		}
		/// <summary>
		/// Returns the root prefix used by FindFolder. That is the DisablePage(2900) string when it
		/// is itself in the list, otherwise the first path that starts with DisablePage(2923) and
		/// ends with DisablePage(2900), or else an empty string.
		/// </summary>
		private static string FindRootFolder(List<string> paths)
		{
			if (paths.Contains(ComponentSerializer.DisablePage(2900)))
			{
				return ComponentSerializer.DisablePage(2900);
			}
			List<string>.Enumerator enumerator = paths.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					if (current.StartsWith(ComponentSerializer.DisablePage(2923)))
					{
						if (current.EndsWith(ComponentSerializer.DisablePage(2900)))
						{
							return current;
						}
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return string.Empty;
		}
		/// <summary>
		/// Searches in list order and returns at the first hit. A path starting with the
		/// DisablePage(2940) string yields that string itself, while a path starting with
		/// DisablePage(2923) and ending with DisablePage(2940) yields the whole path. No hit gives
		/// an empty string.
		/// </summary>
		public static string FindFolder4Path(List<string> paths)
		{
			List<string>.Enumerator enumerator = paths.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					if (current.StartsWith(ComponentSerializer.DisablePage(2940)))
					{
						return ComponentSerializer.DisablePage(2940);
					}
					if (current.StartsWith(ComponentSerializer.DisablePage(2923)))
					{
						if (current.EndsWith(ComponentSerializer.DisablePage(2940)))
						{
							return current;
						}
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return string.Empty;
		}
		/// <summary>
		/// Looks for root + folderName + separator in the list, where root comes from
		/// FindRootFolder and may be empty. For folderName equal to DisablePage(2959), a second
		/// candidate, root + DisablePage(2976), is also tried. An empty result means the folder is
		/// absent.
		/// </summary>
		public static string FindFolder(List<string> paths, string folderName)
		{
			string root = ReferenceInfo.FindRootFolder(paths);
			if (paths.Contains(root + folderName + ComponentSerializer.DisablePage(1551)))
			{
				return root + folderName + ComponentSerializer.DisablePage(1551);
			}
			if (folderName == ComponentSerializer.DisablePage(2959))
			{
				if (paths.Contains(root + ComponentSerializer.DisablePage(2976)))
				{
					return root + ComponentSerializer.DisablePage(2976);
				}
			}
			return string.Empty;
		}
		/// <summary>
		/// Reads the backup's path list from the file-list database when it was loaded, otherwise
		/// from the entries of the zip at sourcePath. It then drops every path ending with
		/// DisablePage(2991).
		/// </summary>
		private static List<string> ReadFileList(ProcessDesigner databases, string sourcePath)
		{
			List<string> list;
			if (databases.ContainsKey(ComponentSerializer.DisablePage(325)))
			{
				list = ReferenceInfo.ReadEntryNames(databases[ComponentSerializer.DisablePage(325)]);
			}
			else
			{
				list = ReferenceInfo.ReadZipEntryNames(sourcePath);
			}
			if (list.Count > 0)
			{
				// Walks backwards so that RemoveAt does not shift entries that have not been
				// checked yet.
				for (int index = list.Count - 1; index >= 0; index--)
				{
					if (list[index].EndsWith(ComponentSerializer.DisablePage(2991)))
					{
						list.RemoveAt(index);
					}
				}
			}
			return list;
		}
		/// <summary>
		/// Counts paths that do not end in the separator, meaning files rather than folders. A null
		/// list gives 0.
		/// </summary>
		public static int CountFiles(List<string> paths)
		{
			int count = 0;
			if (paths != null)
			{
				List<string>.Enumerator enumerator = paths.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						string current = enumerator.Current;
						if (!current.EndsWith(ComponentSerializer.DisablePage(1551)))
						{
							count++;
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			return count;
		}
		/// <summary>
		/// Returns the paths that start with prefix, excluding prefix itself, in their input order.
		/// </summary>
		private static List<string> GetPathsUnder(List<string> paths, string prefix)
		{
			List<string> list = new List<string>();
			// An empty prefix means the folder is absent: it takes no paths.
			if (prefix == string.Empty)
			{
				return list;
			}
			List<string>.Enumerator enumerator = paths.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					if (current.StartsWith(prefix))
					{
						if (current != prefix)
						{
							list.Add(current);
						}
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Returns the paths not found in excluded, in their original order. Contains is a linear
		/// search for each path.
		/// </summary>
		private static List<string> ExcludePaths(List<string> paths, List<string> excluded)
		{
			List<string> list = new List<string>();
			List<string>.Enumerator enumerator = paths.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					if (!excluded.Contains(current))
					{
						list.Add(current);
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Announces the step with the full output path upper-cased. It then exports from the
		/// file-list database when one was loaded, otherwise from the zip at sourcePath; names
		/// selects which paths are written.
		/// </summary>
		public static void ExportFiles(ProcessDesigner databases, string sourcePath, List<string> names, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, string.Format(ComponentSerializer.DisablePage(3018), Path.GetFullPath(outputFolder).ToUpper()));
			if (databases.ContainsKey(ComponentSerializer.DisablePage(325)))
			{
				ReferenceInfo.ExportFilesFromDatabase(databases[ComponentSerializer.DisablePage(325)], outputFolder, names, progress, state);
			}
			else
			{
				ReferenceInfo.ExportFilesFromZip(sourcePath, outputFolder, names, progress, state);
			}
		}
		/// <summary>
		/// Dumps each record of a database that has no dedicated exporter. Each record with any
		/// content gets a text file holding each key's values as hex, plus one row in a combined
		/// CSV. Errors are reported through TemplateCollection.DisablePage and swallowed, and an
		/// empty output folder is deleted at the end.
		/// </summary>
		private static void ExportRawDatabase(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, string.Format(ComponentSerializer.DisablePage(3018), Path.GetFullPath(outputFolder).ToUpper()));
			Path.Combine(ComponentSerializer.DisablePage(161), Path.GetFullPath(outputFolder));
			try
			{
				if (!Directory.Exists(outputFolder))
				{
					Directory.CreateDirectory(outputFolder);
				}
				XmlFileScope.GetTickCount();
				StringBuilder allLines = new StringBuilder();
				int total = database.Count;
				for (int index = 0; index < total; index++)
				{
					// When TemplateCollection.bgb() returns 1 or less, only the first five records
					// are dumped.
					if (TemplateCollection.bgb() <= 1 && index == 5)
					{
						break;
					}
					Dictionary<string, List<byte[]>> record = database[index];
					StringBuilder recordText = new StringBuilder();
					List<string> values = new List<string>();
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							StringBuilder fieldText = new StringBuilder();
							List<byte[]>.Enumerator parts = record[key].GetEnumerator();
							try
							{
								while (parts.MoveNext())
								{
									byte[] part = parts.Current;
									// Each value of a key becomes hex text followed by the
									// DisablePage(1318) string. Trim then removes surrounding
									// whitespace from the joined text.
									fieldText.Append(StreamStack.ToHex(part, true) + ComponentSerializer.DisablePage(1318));
								}
							}
							finally
							{
								parts.Dispose();
							}
							string text = fieldText.ToString().Trim();
							// values keeps an entry for every key, empty or not, so the CSV row
							// has one column per key in the record's key order.
							values.Add(text);
							if (text.Length > 0)
							{
								recordText.Append(text + ComponentSerializer.DisablePage(3053));
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					if (recordText.Length > 0)
					{
						// Files are numbered from 1 by record index, so the numbers skip records
						// that produced no text.
						string fileName = string.Format(ComponentSerializer.DisablePage(3056), index + 1);
						allLines.Append(DeploymentTable.FormatCsvRow(values.ToArray()));
						File.WriteAllText(Path.Combine(outputFolder, fileName + ComponentSerializer.DisablePage(3081)), recordText.ToString(), Encoding.Unicode);
					}
					if (progress != null)
					{
						// Progress uses the 0-based index, so the last record reports slightly
						// below 100.
						if (!progress(state, index * 100f / total, string.Empty))
						{
							break;
						}
					}
				}
				// The combined CSV is written only when some record file exists; otherwise the
				// folder created above is removed.
				if (Directory.GetFiles(outputFolder).Length > 0)
				{
					File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(3090)), allLines.ToString(), Encoding.Unicode);
				}
				else
				{
					Directory.Delete(outputFolder);
				}
			}
			catch (Exception exception)
			{
				TemplateCollection.DisablePage(exception);
				TemplateCollection.DisablePage(exception, string.Empty);
			}
			// Also reached after an exception, so a folder left empty by a failure is removed too.
			if (Directory.Exists(outputFolder))
			{
				if (Directory.GetFiles(outputFolder).Length == 0)
				{
					Directory.Delete(outputFolder);
				}
			}
		}
		public static DataTable ToDataTable(List<AssemblyConverter> items)
		{
			DataTable dataTable = new DataTable();
			foreach (string column in AssemblyConverter.GetHeaders())
			{
				dataTable.Columns.Add(new DataColumn(column));
			}
			List<AssemblyConverter>.Enumerator enumerator = items.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					AssemblyConverter item = enumerator.Current;
					string[] values = item.GetValues();
					DataRow dataRow = dataTable.NewRow();
					for (int index = 0; index < values.Length; index++)
					{
						dataRow[index] = values[index];
					}
					dataTable.Rows.Add(dataRow);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return dataTable;
		}
		/// <summary>
		/// Builds one AssemblyConverter per record, computing both decodings for every key. Title,
		/// notes and one more text field are taken from three keys with the first decoding. A
		/// fourth key supplies notes from the second decoding, so whichever of the two notes keys
		/// comes later wins.
		/// </summary>
		public static List<AssemblyConverter> ReadAssemblyConverters(ConnectionLoader database, ReferenceInfo.ProgressCallback progress, object state)
		{
			List<AssemblyConverter> list = new List<AssemblyConverter>();
			int count = 0;
			int total = database.Count;
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					AssemblyConverter assemblyConverter = new AssemblyConverter();
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							string text = ReferenceInfo.DecodeText(record[key][0], 0, ComponentSerializer.DisablePage(22));
							string text2 = ReferenceInfo.DecodeText(record[key][0], 1, ComponentSerializer.DisablePage(1030));
							if (key == null)
							{
								continue;
							}
							if (key == ComponentSerializer.DisablePage(1512))
							{
								assemblyConverter.title = text;
							}
							else if (key == ComponentSerializer.DisablePage(1746))
							{
								assemblyConverter.notes = text.Trim();
							}
							else if (key == ComponentSerializer.DisablePage(3105))
							{
								assemblyConverter.notes = text2.Trim();
							}
							else if (key == ComponentSerializer.DisablePage(1230))
							{
								assemblyConverter.outputCount = text;
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					count++;
					list.Add(assemblyConverter);
					// Reading covers 0-50 percent, and ExportAssemblyConverters reports 50-100.
					if (progress != null && !progress(state, count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Unlike the other CSV exports, these rows are not sorted and keep record order.
		/// </summary>
		public static void ExportAssemblyConverters(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, ComponentSerializer.DisablePage(3122));
			List<AssemblyConverter> list = ReferenceInfo.ReadAssemblyConverters(database, progress, state);
			if (!File.Exists(outputFolder))
			{
				Directory.CreateDirectory(outputFolder);
			}
			List<string> lines = new List<string>();
			int count = 0;
			int total = list.Count;
			List<AssemblyConverter>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					AssemblyConverter current = enumerator.Current;
					lines.Add(DeploymentTable.FormatCsvRow(current.GetValues()));
					count++;
					if (progress != null && !progress(state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(3161)), DeploymentTable.BuildCsv(AssemblyConverter.GetHeaders(), lines.ToArray()), Encoding.Unicode);
		}
		/// <summary>
		/// Returns the first line that begins with the DisablePage(3180) string, minus its first
		/// three characters and surrounding whitespace; Trim with an empty array trims whitespace.
		/// Returns an empty string when no line matches. BuildDeviceInvokerText uses it to name
		/// note files.
		/// </summary>
		public static string ReadPrefixedLine(string text)
		{
			foreach (string line in text.Split(new char[] { '\n' }))
			{
				if (line.StartsWith(ComponentSerializer.DisablePage(3180)))
				{
					return line.Substring(3).Trim(new char[0]);
				}
			}
			return string.Empty;
		}
		/// <summary>
		/// Treats a part as text when it has fewer than four bytes, or when each of its first ten
		/// bytes (fewer if the part is shorter) lies between 9 and 126. Bytes starting with 'H',
		/// 'e', 'l', 'l', 'o' pass, while a first byte of 0xFF makes the part binary.
		/// </summary>
		public static bool IsTextContent(BookmarkEventArgs field)
		{
			if (field.data.Length < 4)
			{
				return true;
			}
			for (int index = 0; index < Math.Min(10, field.data.Length); index++)
			{
				if (field.data[index] < 9 || field.data[index] > 126)
				{
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Renders one DeviceInvoker as markup text and writes its note and binary parts to
		/// subfolders of outputFolder. The first pass HTML-encodes text parts and inlines them. The
		/// second pass saves notes and binary parts as files and inserts a line referring to each
		/// one.
		/// </summary>
		public static string BuildDeviceInvokerText(DeviceInvoker contact, string outputFolder)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append(ComponentSerializer.DisablePage(3187));
			string name;
			// When there is no sender value, the DisablePage(3297) string is shown instead.
			if (contact.hasSender)
			{
				name = contact.sender;
			}
			else
			{
				name = ComponentSerializer.DisablePage(3297);
			}
			stringBuilder.Append(string.Format(ComponentSerializer.DisablePage(3254), name));
			// The first recipient and the rest use different formats. The closing piece is added
			// only when recipients is not null.
			if (contact.recipients != null)
			{
				for (int index = 0; index < contact.recipients.Count; index++)
				{
					if (index == 0)
					{
						stringBuilder.Append(string.Format(ComponentSerializer.DisablePage(3302), contact.recipients[0]));
					}
					else
					{
						stringBuilder.Append(string.Format(ComponentSerializer.DisablePage(3331), contact.recipients[index]));
					}
				}
				stringBuilder.Append(ComponentSerializer.DisablePage(3356));
			}
			stringBuilder.Append(string.Format(ComponentSerializer.DisablePage(3367), contact.date));
			if (contact.properties.ContainsKey(ComponentSerializer.DisablePage(3410)))
			{
				if (contact.properties[ComponentSerializer.DisablePage(3410)] != string.Empty)
				{
					stringBuilder.Append(string.Format(ComponentSerializer.DisablePage(3425), contact.properties[ComponentSerializer.DisablePage(3410)]));
				}
			}
			PageProvider.DisablePage(FormConverter.DisablePage());
			Dictionary<int, BookmarkEventArgs>.KeyCollection.Enumerator fieldKeys = contact.parts.Keys.GetEnumerator();
			try
			{
				while (fieldKeys.MoveNext())
				{
					int current = fieldKeys.Current;
					// Parts of the note type are skipped here; the second pass saves them as
					// files.
					if (contact.parts[current].data != null && contact.parts[current].type != ComponentSerializer.DisablePage(3474))
					{
						if (ReferenceInfo.IsTextContent(contact.parts[current]))
						{
							string text = ReferenceInfo.DecodeText(contact.parts[current].data, 0, ComponentSerializer.DisablePage(22));
							string encoded = HttpUtility.HtmlEncode(text);
							stringBuilder.Append(string.Format(ComponentSerializer.DisablePage(3477), encoded));
						}
					}
				}
			}
			finally
			{
				fieldKeys.Dispose();
			}
			Dictionary<int, BookmarkEventArgs>.KeyCollection.Enumerator fieldKeys2 = contact.parts.Keys.GetEnumerator();
			try
			{
				while (fieldKeys2.MoveNext())
				{
					int current2 = fieldKeys2.Current;
					if (contact.parts[current2].data == null)
					{
						continue;
					}
					if (contact.parts[current2].type == ComponentSerializer.DisablePage(3474))
					{
						string text3 = ReferenceInfo.DecodeText(contact.parts[current2].data, 0, ComponentSerializer.DisablePage(22));
						// The note file is named from the line picked by ReadPrefixedLine, and the
						// note text is written as UTF-8.
						string noteName = FileLoader.ToSafeFileName(ReferenceInfo.ReadPrefixedLine(text3), 50);
						string notesFolder = Path.Combine(outputFolder, ComponentSerializer.DisablePage(3516));
						if (!Directory.Exists(notesFolder))
						{
							Directory.CreateDirectory(notesFolder);
						}
						string notePath = Path.Combine(notesFolder, noteName + ComponentSerializer.DisablePage(1460));
						File.WriteAllText(notePath, text3, Encoding.UTF8);
						stringBuilder.Append(string.Format(ComponentSerializer.DisablePage(3529), noteName + ComponentSerializer.DisablePage(1460)));
					}
					else if (!ReferenceInfo.IsTextContent(contact.parts[current2]))
					{
						// Binary parts are saved in the DisablePage(3632) subfolder under their
						// own name, made safe with FileLoader.ToSafeFileName and 50. A later part
						// with the same safe name writes over the earlier file.
						string fileName = FileLoader.ToSafeFileName(contact.parts[current2].name, 50);
						string filesFolder = Path.Combine(outputFolder, ComponentSerializer.DisablePage(3632));
						if (!Directory.Exists(filesFolder))
						{
							Directory.CreateDirectory(filesFolder);
						}
						string path = Path.Combine(filesFolder, fileName);
						File.WriteAllBytes(path, contact.parts[current2].data);
						stringBuilder.Append(string.Format(ComponentSerializer.DisablePage(3645), fileName));
					}
				}
			}
			finally
			{
				fieldKeys2.Dispose();
			}
			stringBuilder.Append(ComponentSerializer.DisablePage(3809));
			return stringBuilder.ToString();
		}
		/// <summary>
		/// Builds one DeviceInvoker per record. Properties and part labels come from parallel
		/// lists, then part bodies fill the parts table in key order through a shared counter. Any
		/// exception, such as a repeated property name or more bodies than parts, drops that record
		/// and is reported through TemplateCollection.DisablePage, and reading continues.
		/// </summary>
		public static List<DeviceInvoker> ReadDeviceInvokers(ConnectionLoader database, ReferenceInfo.ProgressCallback progress, object state)
		{
			List<DeviceInvoker> list = new List<DeviceInvoker>();
			int count = 0;
			int total = database.Count;
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					try
					{
						DeviceInvoker deviceInvoker = new DeviceInvoker();
						deviceInvoker.properties = new Dictionary<string, string>();
						// Property names under DisablePage(3832) and values under
						// DisablePage(3847) are paired by index, so the value list must be at
						// least as long. Dictionary.Add throws on a repeated name.
						for (int index = 0; index < record[ComponentSerializer.DisablePage(3832)].Count; index++)
						{
							deviceInvoker.properties.Add(ReferenceInfo.DecodeText(record[ComponentSerializer.DisablePage(3832)][index], 0, ComponentSerializer.DisablePage(22)), ReferenceInfo.DecodeText(record[ComponentSerializer.DisablePage(3847)][index], 0, ReferenceInfo.GetDefaultEncodingName()));
						}
						deviceInvoker.parts = new Dictionary<int, BookmarkEventArgs>();
						if (record.ContainsKey(ComponentSerializer.DisablePage(3862)))
						{
							// Each part gets a label and its numeric type stored as decimal text,
							// keyed by position from 0.
							for (int index2 = 0; index2 < record[ComponentSerializer.DisablePage(3862)].Count; index2++)
							{
								string label = ReferenceInfo.DecodeText(record[ComponentSerializer.DisablePage(3862)][index2], 0, ComponentSerializer.DisablePage(22));
								uint type = ConnectionType.ReadUInt32(record[ComponentSerializer.DisablePage(3879)][index2], 0, true);
								string typeText = type.ToString();
								deviceInvoker.parts.Add(index2, new BookmarkEventArgs(label, typeText));
							}
						}
						int fieldIndex = 0;
						Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
						try
						{
							while (keys.MoveNext())
							{
								string key = keys.Current;
								byte[] data = record[key][0];
								if (key == null)
								{
									continue;
								}
								if (key == ComponentSerializer.DisablePage(3896))
								{
									// The date drops the final character of its formatted text
									// because full is false.
									deviceInvoker.date = ReferenceInfo.FormatUnixMilliseconds(ConnectionType.ReadUInt64(data, 0, true), false);
								}
								else if (key == ComponentSerializer.DisablePage(3911))
								{
									// Each value fills the data of the next part. fieldIndex is
									// shared with the chunked key below, so parts are filled in
									// the order their keys are enumerated.
									for (int index3 = 0; index3 < record[key].Count; index3++)
									{
										deviceInvoker.parts[fieldIndex++].data = record[key][index3];
									}
								}
								else if (key == ComponentSerializer.DisablePage(3928))
								{
									// Chunked bodies: one value gives the byte length of a part,
									// and the following values are appended until that many bytes
									// are covered. A length of 10 followed by chunks of 6 and 4
									// bytes yields one 10-byte part, and reading continues with
									// the next length value.
									int chunk = 0;
									while (chunk < record[key].Count)
									{
										int remaining = ConnectionType.ReadInt32(record[key][chunk++], 0, true);
										System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
										while (remaining > 0)
										{
											memoryStream.Write(record[key][chunk], 0, record[key][chunk].Length);
											remaining -= record[key][chunk++].Length;
										}
										deviceInvoker.parts[fieldIndex].data = memoryStream.ToArray();
										// A part named DisablePage(3962) may carry a name before
										// its data. The scan covers at most the first 1024 bytes
										// and stops at a JPEG (FF D8 FF) or PNG signature. It
										// remembers the position just after the last 00 8E byte
										// pair seen before that point.
										if (deviceInvoker.parts[fieldIndex].name == ComponentSerializer.DisablePage(3962))
										{
											byte[] content = deviceInvoker.parts[fieldIndex].data;
											int start = 0;
											int limit = Math.Min(content.Length - 5, 1024);
											for (int position = 0; position < limit; position++)
											{
												if ((content[position] == 255 && content[position + 1] == 216 && content[position + 2] == 255) || (content[position] == 137 && content[position + 1] == 80 && content[position + 2] == 78 && content[position + 3] == 71))
												{
													break;
												}
												if (content[position] == 0 && content[position + 1] == 142)
												{
													start = position + 2;
												}
											}
											// When such a pair was found, the null-terminated name
											// after it replaces the part's name. The data is then
											// cut to the bytes after that name and its terminator.
											if (start > 0)
											{
												deviceInvoker.parts[fieldIndex].name = ReferenceInfo.SplitNullTerminated(content, start, ComponentSerializer.DisablePage(22))[0];
												start += deviceInvoker.parts[fieldIndex].name.Length + 1;
												deviceInvoker.parts[fieldIndex].data = new byte[content.Length - start];
												Array.Copy(content, start, deviceInvoker.parts[fieldIndex].data, 0, deviceInvoker.parts[fieldIndex].data.Length);
											}
										}
										fieldIndex++;
									}
								}
								else if (key == ComponentSerializer.DisablePage(690))
								{
									deviceInvoker.sender = ReferenceInfo.DecodeText(data, 0, ComponentSerializer.DisablePage(22));
									deviceInvoker.hasSender = true;
								}
								else if (key == ComponentSerializer.DisablePage(707) || key == ComponentSerializer.DisablePage(3945))
								{
									// Both recipient keys add to one list. It is created on first
									// use, so recipients stays null when there are none.
									if (deviceInvoker.recipients == null)
									{
										deviceInvoker.recipients = new List<string>();
									}
									for (int index4 = 0; index4 < record[key].Count; index4++)
									{
										deviceInvoker.recipients.Add(ReferenceInfo.DecodeText(record[key][index4], 0, ComponentSerializer.DisablePage(22)));
									}
								}
							}
						}
						finally
						{
							keys.Dispose();
						}
						count++;
						list.Add(deviceInvoker);
					}
					catch (Exception exception)
					{
						TemplateCollection.DisablePage(exception);
					}
					// Progress covers 0-33 percent, and count only grows for records read without
					// error.
					if (progress != null && !progress(state, count * 33f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Writes one file per item, named from its date, direction and party, plus one file that
		/// concatenates all items. BuildDeviceInvokerText writes the note and binary parts into
		/// subfolders.
		/// </summary>
		public static void ExportDeviceInvokers(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, ComponentSerializer.DisablePage(4011));
			List<DeviceInvoker> list = ReferenceInfo.ReadDeviceInvokers(database, progress, state);
			if (!File.Exists(outputFolder))
			{
				Directory.CreateDirectory(outputFolder);
			}
			StringBuilder stringBuilder = new StringBuilder();
			int count = 0;
			int total = list.Count;
			List<DeviceInvoker>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					DeviceInvoker current = enumerator.Current;
					try
					{
						string card = ReferenceInfo.BuildDeviceInvokerText(current, outputFolder);
						stringBuilder.Append(card);
						// Items with a sender are named after the sender; others are named after
						// the first recipient, or get an empty name when there is none.
						string name = current.sender;
						if (!current.hasSender)
						{
							name = (current.recipients == null || current.recipients.Count <= 0) ? string.Empty : current.recipients[0];
						}
						// Some characters of the date are replaced with others so the text can go
						// into a file name. A trailing three-character piece is cut off when it
						// matches DisablePage(4079).
						string created = current.date.Replace(ComponentSerializer.DisablePage(1318), ComponentSerializer.DisablePage(4064)).Replace(ComponentSerializer.DisablePage(4073), ComponentSerializer.DisablePage(4076));
						if (created.EndsWith(ComponentSerializer.DisablePage(4079)))
						{
							created = created.Substring(0, created.Length - 3);
						}
						string fileName = string.Format(ComponentSerializer.DisablePage(4086), created, !current.hasSender ? ComponentSerializer.DisablePage(2886) : ComponentSerializer.DisablePage(2877), FileLoader.ToSafeFileName(name, 50));
						string path = Path.Combine(outputFolder, fileName + ComponentSerializer.DisablePage(4109));
						File.WriteAllText(path, card, Encoding.Unicode);
					}
					catch (Exception exception)
					{
						// A failure for one item is reported and the loop moves on, still counting
						// that item for progress.
						TemplateCollection.DisablePage(exception);
					}
					count++;
					if (progress != null && !progress(state, 33f + count * 67f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			string allPath = Path.Combine(outputFolder, ComponentSerializer.DisablePage(4120));
			File.WriteAllText(allPath, stringBuilder.ToString(), Encoding.Unicode);
		}
		/// <summary>
		/// Builds one SelectionQueue per record. Whether the body is UTF-16 is decided from key
		/// DisablePage(1554) before the key loop, so the body decodes the same way whatever order
		/// the keys come in.
		/// </summary>
		public static List<SelectionQueue> ReadSmsMessages(ConnectionLoader database, ReferenceInfo.ProgressCallback progress, object state)
		{
			List<SelectionQueue> list = new List<SelectionQueue>();
			int count = 0;
			int total = database.Count;
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					SelectionQueue selectionQueue = new SelectionQueue();
					if (record.ContainsKey(ComponentSerializer.DisablePage(1554)))
					{
						// The body counts as UTF-16 only when that key's first value is exactly 15
						// bytes long and its first byte is 2.
						if (record[ComponentSerializer.DisablePage(1554)][0].Length == 15)
						{
							if (record[ComponentSerializer.DisablePage(1554)][0][0] == 2)
							{
								selectionQueue.isUnicode = true;
							}
						}
					}
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							byte[] data = record[key][0];
							if (key == null)
							{
								continue;
							}
							if (key == ComponentSerializer.DisablePage(1746))
							{
								// The address text starts at byte 4.
								selectionQueue.colorAvailable = ReferenceInfo.DecodeText(data, 4, ComponentSerializer.DisablePage(22));
							}
							else if (key == ComponentSerializer.DisablePage(1230))
							{
								if (selectionQueue.isUnicode)
								{
									// UTF-16 bodies are big-endian without byte-order mark; all
									// other bodies go through DecodeGsmText.
									selectionQueue.text = new UnicodeEncoding(true, false).GetString(data);
								}
								else
								{
									selectionQueue.text = ReferenceInfo.DecodeGsmText(data);
								}
							}
							else if (key == ComponentSerializer.DisablePage(1512))
							{
								// Two millisecond timestamps sit at offsets 13 and 21, so this
								// value needs at least 29 bytes.
								selectionQueue.parentColor = ReferenceInfo.FormatUnixMilliseconds(ConnectionType.ReadUInt64(data, 13, true), true);
								selectionQueue.outputCount = ReferenceInfo.FormatUnixMilliseconds(ConnectionType.ReadUInt64(data, 21, true), true);
							}
							else if (key == ComponentSerializer.DisablePage(1759))
							{
								// ap is cleared only when the first byte is 0; otherwise it keeps
								// the value SelectionQueue gives it.
								if (data[0] == 0)
								{
									selectionQueue.ap = false;
								}
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					count++;
					list.Add(selectionQueue);
					if (progress != null && !progress(state, count * 33f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Uses the same progress split as ExportContacts, 0-33 while reading and 33-100 while
		/// writing, and produces one sorted CSV of messages.
		/// </summary>
		public static void ExportSmsMessages(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, ComponentSerializer.DisablePage(4139));
			List<SelectionQueue> list = ReferenceInfo.ReadSmsMessages(database, progress, state);
			if (!File.Exists(outputFolder))
			{
				Directory.CreateDirectory(outputFolder);
			}
			List<string> lines = new List<string>();
			int count = 0;
			int total = list.Count;
			List<SelectionQueue>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					SelectionQueue current = enumerator.Current;
					lines.Add(DeploymentTable.FormatCsvRow(current.GetValues()));
					count++;
					if (progress != null && !progress(state, 33f + count * 67f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			lines.Sort();
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(4192)), DeploymentTable.BuildCsv(SelectionQueue.GetHeaders(), lines.ToArray()), Encoding.Unicode);
		}
		/// <summary>
		/// Decodes a body stored one character per byte. Most bytes are mapped through gsmAlphabet.
		/// After an escape byte 0x1B, the following byte is mapped through escapeMap instead, so
		/// 0x1B followed by 'e' gives the map's value for 'e'.
		/// </summary>
		private static string DecodeGsmText(byte[] data)
		{
			string text = string.Empty;
			for (int index = 0; index < data.Length; index++)
			{
				char c = (char)data[index];
				if (c == '\u001b')
				{
					index++;
					// When the escape byte is the last byte, c stays 0x1B. It has no map entry, so
					// it is emitted as is.
					if (index < data.Length)
					{
						c = (char)data[index];
					}
					if (ReferenceInfo.escapeMap.ContainsKey(c))
					{
						text += ReferenceInfo.escapeMap[c];
					}
					else
					{
						text += c;
					}
				}
				else if (c < ReferenceInfo.gsmAlphabet.Length)
				{
					text += ReferenceInfo.gsmAlphabet[c];
				}
				else
				{
					// Bytes at or beyond the table's length are emitted as the char with the same
					// code.
					text += c;
				}
			}
			return text;
		}
		/// <summary>
		/// Lists the entries of the zip at path whose names start with DisablePage(2923), with
		/// separators normalised to '/', and sorts them. Entries whose attributes equal Directory
		/// exactly get a trailing '/'. A missing file, a failure to open it or an unreadable
		/// archive gives an empty list.
		/// </summary>
		private static List<string> ReadZipEntryNames(string path)
		{
			List<string> list = new List<string>();
			if (!File.Exists(path))
			{
				return list;
			}
			System.IO.FileStream fileStream;
			try
			{
				fileStream = File.OpenRead(path);
			}
			catch
			{
				return list;
			}
			Ionic.Zip.ZipFile zipFile;
			try
			{
				zipFile = Ionic.Zip.ZipFile.Read(fileStream);
			}
			catch
			{
				fileStream.Close();
				return list;
			}
			for (int index = 0; index < zipFile.Count; index++)
			{
				if (zipFile[index].FileName.StartsWith(ComponentSerializer.DisablePage(2923)))
				{
					string text = zipFile[index].FileName;
					if (zipFile[index].Attributes == FileAttributes.Directory)
					{
						if (!text.EndsWith(ComponentSerializer.DisablePage(1551)))
						{
							text += '/';
						}
					}
					list.Add(text.Replace('\\', '/'));
				}
			}
			zipFile.Dispose();
			fileStream.Close();
			list.Sort();
			return list;
		}
		/// <summary>
		/// Extracts the listed entries of the zip at sourcePath into outputFolder, stripping the
		/// folder shared by names from each path. A failure to open or read the archive ends the
		/// export without writing anything.
		/// </summary>
		private static void ExportFilesFromZip(string sourcePath, string outputFolder, List<string> names, ReferenceInfo.ProgressCallback progress, object state)
		{
			if (!File.Exists(sourcePath))
			{
				return;
			}
			System.IO.FileStream fileStream;
			try
			{
				fileStream = File.OpenRead(sourcePath);
			}
			catch (Exception exception)
			{
				TemplateCollection.DisablePage(exception);
				return;
			}
			Ionic.Zip.ZipFile zipFile;
			try
			{
				zipFile = Ionic.Zip.ZipFile.Read(fileStream);
			}
			catch
			{
				fileStream.Close();
				return;
			}
			string prefix = ReferenceInfo.GetCommonFolder(names);
			int written = 0;
			for (int index = 0; index < zipFile.Count; index++)
			{
				// When TemplateCollection.bgb() returns 1 or less, extraction stops after five
				// files.
				if (TemplateCollection.bgb() <= 1 && written == 5)
				{
					break;
				}
				// Progress is reported before each entry, counting from 1 over all entries. A
				// false return stops before the entry is written.
				if (progress != null && !progress(state, (index + 1) * 100f / zipFile.Count, string.Empty))
				{
					break;
				}
				if (zipFile[index].IsDirectory)
				{
					continue;
				}
				// Names are compared after backslashes become '/', matching how ReadZipEntryNames
				// stored them.
				if (names != null && !names.Contains(zipFile[index].FileName.Replace('\\', '/')))
				{
					continue;
				}
				// The prefix is cut from the raw entry name, which has the same length as its
				// normalised form.
				string target = Path.Combine(outputFolder, zipFile[index].FileName.Substring(prefix.Length));
				// Entries that would resolve outside outputFolder are skipped.
				if (!ReferenceInfo.IsInsideFolder(outputFolder, target))
				{
					continue;
				}
				string directoryName = Path.GetDirectoryName(target);
				if (!Directory.Exists(directoryName))
				{
					Directory.CreateDirectory(directoryName);
				}
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				// Each entry is extracted fully into memory before it is written.
				zipFile[index].Extract(memoryStream);
				File.WriteAllBytes(target, memoryStream.ToArray());
				written++;
			}
			zipFile.Dispose();
			fileStream.Close();
		}
		/// <summary>
		/// Builds one DirectoryEventArgs per record from the first value of eight known keys; other
		/// keys are ignored.
		/// </summary>
		private static List<DirectoryEventArgs> ReadTaskRecords(ConnectionLoader database, ReferenceInfo.ProgressCallback progress, object state)
		{
			List<DirectoryEventArgs> list = new List<DirectoryEventArgs>();
			int count = 0;
			int total = database.Count;
			List<Dictionary<string, List<byte[]>>>.Enumerator records = database.GetEnumerator();
			try
			{
				while (records.MoveNext())
				{
					Dictionary<string, List<byte[]>> record = records.Current;
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					DirectoryEventArgs directoryEventArgs = new DirectoryEventArgs();
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = record.Keys.GetEnumerator();
					try
					{
						while (keys.MoveNext())
						{
							string key = keys.Current;
							byte[] data = record[key][0];
							if (key == null)
							{
								continue;
							}
							if (ReferenceInfo.taskFieldMap == null)
							{
								Dictionary<string, int> dictionary = new Dictionary<string, int>(8);
								dictionary.Add(ComponentSerializer.DisablePage(1746), 0);
								dictionary.Add(ComponentSerializer.DisablePage(1217), 1);
								dictionary.Add(ComponentSerializer.DisablePage(1525), 2);
								dictionary.Add(ComponentSerializer.DisablePage(4207), 3);
								dictionary.Add(ComponentSerializer.DisablePage(1015), 4);
								dictionary.Add(ComponentSerializer.DisablePage(1243), 5);
								dictionary.Add(ComponentSerializer.DisablePage(4220), 6);
								dictionary.Add(ComponentSerializer.DisablePage(911), 7);
								ReferenceInfo.taskFieldMap = dictionary;
							}
							int field = 0;
							if (!ReferenceInfo.taskFieldMap.TryGetValue(key, out field))
							{
								continue;
							}
							switch (field)
							{
							case 0:
								directoryEventArgs.subject = ReferenceInfo.DecodeText(data, 0, ReferenceInfo.GetDefaultEncodingName());
								break;
							case 1:
								directoryEventArgs.notes = ReferenceInfo.DecodeText(data, 0, ReferenceInfo.GetDefaultEncodingName());
								break;
							case 2:
								// Dates are minutes since 1900; -1 or any other negative value
								// gives an empty text.
								directoryEventArgs.sessionMap = ReferenceInfo.FormatMinutesFrom1900(ConnectionType.ReadInt32(data, 0, true));
								break;
							case 3:
								// A status byte from 0 to 4 maps to a label; other values leave
								// status unset.
								switch (data[0])
								{
								case 0:
									directoryEventArgs.status = ComponentSerializer.DisablePage(4235);
									break;
								case 1:
									directoryEventArgs.status = ComponentSerializer.DisablePage(4258);
									break;
								case 2:
									directoryEventArgs.status = ComponentSerializer.DisablePage(4281);
									break;
								case 3:
									directoryEventArgs.status = ComponentSerializer.DisablePage(4300);
									break;
								case 4:
									directoryEventArgs.status = ComponentSerializer.DisablePage(4315);
									break;
								}
								break;
							case 4:
								// Values from 0 to 2 map to a label; other values leave
								// parentColor unset.
								switch (data[0])
								{
								case 0:
									directoryEventArgs.parentColor = ComponentSerializer.DisablePage(4332);
									break;
								case 1:
									directoryEventArgs.parentColor = ComponentSerializer.DisablePage(4341);
									break;
								case 2:
									directoryEventArgs.parentColor = ComponentSerializer.DisablePage(4354);
									break;
								}
								break;
							case 5:
								// Uses the same recurrence layout as calendar entries.
								directoryEventArgs.recurrenceText = ReferenceInfo.DescribeRecurrence(data, out directoryEventArgs.recurrenceKind, out directoryEventArgs.recurrenceInterval, out directoryEventArgs.untilDate);
								break;
							case 6:
								directoryEventArgs.containerMap = ReferenceInfo.FormatMinutesFrom1900(ConnectionType.ReadInt32(data, 0, true));
								break;
							case 7:
								directoryEventArgs.optionsCount = ReferenceInfo.DecodeText(data, 0, ComponentSerializer.DisablePage(22));
								break;
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					count++;
					list.Add(directoryEventArgs);
					// Reading covers 0-50 percent, and ExportTasks reports 50-100.
					if (progress != null && !progress(state, count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
			return list;
		}
		/// <summary>
		/// Writes a sorted CSV of tasks and a calendar file built from each task's BuildTask text
		/// in record order, in UTF-8 without a byte-order mark.
		/// </summary>
		public static void ExportTasks(ConnectionLoader database, string outputFolder, ReferenceInfo.ProgressCallback progress, object state)
		{
			progress(state, 0f, ComponentSerializer.DisablePage(4361));
			List<DirectoryEventArgs> list = ReferenceInfo.ReadTaskRecords(database, progress, state);
			if (!File.Exists(outputFolder))
			{
				Directory.CreateDirectory(outputFolder);
			}
			List<string> lines = new List<string>();
			List<string> entries = new List<string>();
			int count = 0;
			int total = list.Count;
			List<DirectoryEventArgs>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					DirectoryEventArgs current = enumerator.Current;
					lines.Add(DeploymentTable.FormatCsvRow(current.GetValues()));
					entries.Add(current.BuildTask());
					count++;
					if (progress != null && !progress(state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			lines.Sort();
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(4400)), DeploymentTable.BuildCsv(DirectoryEventArgs.GetHeaders(), lines.ToArray()), Encoding.Unicode);
			File.WriteAllText(Path.Combine(outputFolder, ComponentSerializer.DisablePage(4419)), DeploymentTable.BuildCalendar(entries), new UTF8Encoding(false));
		}
		/// <summary>
		/// Classifies a file by its first bytes. A two-byte signature marks a zip archive, a
		/// 38-byte signature a plain record stream, and either of two 49-byte signatures a
		/// password-protected stream. Returns false for an unreadable file, a file shorter than 49
		/// bytes, or any other content. The file is opened read-only here and closed before
		/// returning.
		/// </summary>
		public static bool DetectBackupType(string path, out bool isArchive, out bool isEncrypted, out bool isUnsupported)
		{
			isArchive = false;
			isEncrypted = false;
			isUnsupported = false;
			System.IO.FileStream fileStream;
			try
			{
				fileStream = new System.IO.FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
			}
			catch (Exception)
			{
				return false;
			}
			if (fileStream.Length < 49L)
			{
				fileStream.Close();
				return false;
			}
			// Up to 50 bytes are read, so a 49-byte file fills all but the last slot.
			byte[] header = new byte[50];
			fileStream.Read(header, 0, header.Length);
			fileStream.Close();
			if (ConnectionType.ReadString(header, 0, 2, ComponentSerializer.DisablePage(22)) == ComponentSerializer.DisablePage(4438))
			{
				isArchive = true;
				// Inside an archive header, bytes 30 to 49 are searched. When both
				// DisablePage(4443) and DisablePage(4460) appear, the archive is flagged
				// unsupported.
				string text = ConnectionType.ReadString(header, 30, 20, ComponentSerializer.DisablePage(22));
				if (text.Contains(ComponentSerializer.DisablePage(4443)))
				{
					if (text.Contains(ComponentSerializer.DisablePage(4460)))
					{
						isUnsupported = true;
					}
				}
				return true;
			}
			// The same 38-byte signature that ReadBackupStream checks.
			if (ConnectionType.ReadString(header, 0, 38, ComponentSerializer.DisablePage(22)) == ComponentSerializer.DisablePage(4469))
			{
				return true;
			}
			string text2 = ConnectionType.ReadString(header, 0, 49, ComponentSerializer.DisablePage(22));
			if (text2 == ComponentSerializer.DisablePage(4546) || text2 == ComponentSerializer.DisablePage(4645))
			{
				isEncrypted = true;
				return true;
			}
			return false;
		}
		/// <summary>
		/// Loads a backup into databases and prepares the file lists that ExportAll needs. The
		/// status delegate receives progress and messages, and every path that ends the load sends
		/// a final message with the value 101.
		/// </summary>
		public static bool LoadBackup(string path, ref ProcessDesigner databases, out bool encrypted, DiskService status = null)
		{
			if (status == null)
			{
				status = new DiskService(ReferenceInfo.IgnoreLoadStatus);
			}
			// Clearing the password means each call, including the retry below, starts without
			// one.
			ReferenceInfo.backupPassword = string.Empty;
			encrypted = false;
			status(ComponentSerializer.DisablePage(4744), 0);
			System.IO.FileStream fileStream;
			try
			{
				fileStream = new System.IO.FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
			}
			catch (Exception exception)
			{
				TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(4789), ComponentSerializer.DisablePage(4812) + exception.GetType().ToString(), string.Empty, -1);
				string message = string.Format(ComponentSerializer.DisablePage(4827), exception.Message);
				status(message, 101);
				return false;
			}
			bool isArchive;
			bool isUnsupported;
			// DetectBackupType opens the file a second time while this stream stays open, which
			// FileShare.Read allows.
			if (!ReferenceInfo.DetectBackupType(path, out isArchive, out encrypted, out isUnsupported))
			{
				string message2 = ComponentSerializer.DisablePage(4850);
				TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(4789), message2, string.Empty, -1);
				status(message2, 101);
				fileStream.Close();
				return false;
			}
			if (isUnsupported)
			{
				string message3 = ComponentSerializer.DisablePage(4923);
				TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(4789), message3, string.Empty, -1);
				status(message3, 101);
				fileStream.Close();
				return false;
			}
			// Set only after the format checks pass, so a rejected file leaves the previous
			// backupPath in place.
			ReferenceInfo.backupPath = path;
			string error;
			if (isArchive)
			{
				error = ReferenceInfo.ReadBackupArchive(fileStream, ref databases, status);
			}
			else if (encrypted)
			{
				if (ReferenceInfo.backupPassword == string.Empty)
				{
					// With no password yet, PartitionDesigner.DisablePage() is asked. A false
					// return aborts the load with PartitionDesigner.outputCount as the message.
					if (!PartitionDesigner.DisablePage())
					{
						status(PartitionDesigner.outputCount, 0);
						fileStream.Close();
						return false;
					}
				}
				// The protected stream is read through a ResourceToken wrapper built from the
				// password.
				error = ReferenceInfo.ReadBackupStream(new ResourceToken(fileStream, ReferenceInfo.backupPassword, null), ref databases, status);
			}
			else
			{
				error = ReferenceInfo.ReadBackupStream(fileStream, ref databases, status);
			}
			fileStream.Close();
			if (error != string.Empty)
			{
				// A failure after a password was supplied is reported, and the whole load is then
				// retried recursively. The retry clears backupPassword and so asks
				// PartitionDesigner.DisablePage() again. Retrying ends when that call returns
				// false or a read succeeds.
				if (ReferenceInfo.backupPassword != string.Empty)
				{
					string text = ComponentSerializer.DisablePage(5026);
					TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(4789), text, string.Empty, -1);
					TemplateCollection.DisablePage(ComponentSerializer.DisablePage(5097), text, DomainInvoker.colorAvailable, PaneScope.containerMap, 0, false, false);
					return ReferenceInfo.LoadBackup(path, ref databases, out encrypted, status);
				}
				TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(4789), error, string.Empty, -1);
				status(error, 101);
				return false;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(4789), ComponentSerializer.DisablePage(5108) + Path.GetFileName(path) + (!encrypted ? string.Empty : ComponentSerializer.DisablePage(5127)), string.Empty, -1);
			// The path list is split into four groups in turn. Each group is removed from
			// otherFiles before the next search, so a path lands in at most one group and
			// otherFiles keeps the rest.
			ReferenceInfo.otherFiles = ReferenceInfo.ReadFileList(databases, path);
			ReferenceInfo.folder1Path = ReferenceInfo.FindFolder(ReferenceInfo.otherFiles, ComponentSerializer.DisablePage(2959));
			ReferenceInfo.folder1Files = ReferenceInfo.GetPathsUnder(ReferenceInfo.otherFiles, ReferenceInfo.folder1Path);
			ReferenceInfo.otherFiles = ReferenceInfo.ExcludePaths(ReferenceInfo.otherFiles, ReferenceInfo.folder1Files);
			ReferenceInfo.folder2Path = ReferenceInfo.FindFolder(ReferenceInfo.otherFiles, ComponentSerializer.DisablePage(5148));
			ReferenceInfo.folder2Files = ReferenceInfo.GetPathsUnder(ReferenceInfo.otherFiles, ReferenceInfo.folder2Path);
			ReferenceInfo.otherFiles = ReferenceInfo.ExcludePaths(ReferenceInfo.otherFiles, ReferenceInfo.folder2Files);
			ReferenceInfo.folder3Path = ReferenceInfo.FindFolder(ReferenceInfo.otherFiles, ComponentSerializer.DisablePage(5161));
			ReferenceInfo.folder3Files = ReferenceInfo.GetPathsUnder(ReferenceInfo.otherFiles, ReferenceInfo.folder3Path);
			ReferenceInfo.otherFiles = ReferenceInfo.ExcludePaths(ReferenceInfo.otherFiles, ReferenceInfo.folder3Files);
			ReferenceInfo.folder4Path = ReferenceInfo.FindFolder4Path(ReferenceInfo.otherFiles);
			ReferenceInfo.folder4Files = ReferenceInfo.GetPathsUnder(ReferenceInfo.otherFiles, ReferenceInfo.folder4Path);
			ReferenceInfo.otherFiles = ReferenceInfo.ExcludePaths(ReferenceInfo.otherFiles, ReferenceInfo.folder4Files);
			// A different final message is sent when neither databases nor loose files were found,
			// but the load still returns true.
			if (databases.Count == 0 && ReferenceInfo.otherFiles.Count == 0)
			{
				status(ComponentSerializer.DisablePage(5180) + Path.GetFullPath(path), 101);
			}
			else
			{
				status(ComponentSerializer.DisablePage(5219) + Path.GetFullPath(path), 101);
			}
			return true;
		}
		/// <summary>
		/// Parses one record stream into databases, returning an empty string on success or an
		/// error message. The header is a 38-byte signature, a version byte that must be 2, and a
		/// two-byte database count read with false where the rest of the stream uses true. Database
		/// names follow, then records until no more than thirteen bytes remain.
		/// </summary>
		public static string ReadBackupStream(Stream input, ref ProcessDesigner databases, DiskService status)
		{
			byte[] header = new byte[42];
			input.Read(header, 0, header.Length);
			string signature = ConnectionType.ReadString(header, 0, 38, ComponentSerializer.DisablePage(22));
			if (signature != ComponentSerializer.DisablePage(4469))
			{
				// A wrong signature is reported with PartitionDesigner.outputCount when a password
				// was given, otherwise with DisablePage(5246).
				return !(ReferenceInfo.backupPassword == string.Empty) ? PartitionDesigner.outputCount : ComponentSerializer.DisablePage(5246);
			}
			byte version = header[38];
			if (version != 2)
			{
				return ComponentSerializer.DisablePage(5293);
			}
			ushort databaseCount = ConnectionType.ReadUInt16(header, 39, false);
			// One extra slot holds the DisablePage(5463) name, used for records whose id is 65535.
			string[] names = new string[databaseCount + 1];
			for (ushort index = 0; index < databaseCount; index++)
			{
				input.Read(ReferenceInfo.readBuffer, 0, 2);
				ushort length = ConnectionType.ReadUInt16(ReferenceInfo.readBuffer, 0, true);
				if (length == 0)
				{
					return string.Format(ComponentSerializer.DisablePage(5380), new object[0]);
				}
				input.Read(ReferenceInfo.readBuffer, 0, length);
				// Each name is stored after a two-byte length, and the last byte it covers is not
				// part of the name. A zero length is an error.
				names[(int)index] = ConnectionType.ReadString(ReferenceInfo.readBuffer, 0, length - 1, ComponentSerializer.DisablePage(22));
			}
			names[(int)databaseCount] = ComponentSerializer.DisablePage(5463);
			while (input.Position < input.Length - 13L)
			{
				// Each record header is 13 bytes: a two-byte database id, a four-byte length, then
				// six more bytes that are read but not used.
				input.Read(ReferenceInfo.readBuffer, 0, 13);
				ushort databaseId = ConnectionType.ReadUInt16(ReferenceInfo.readBuffer, 0, true);
				int recordLength = (int)ConnectionType.ReadUInt32(ReferenceInfo.readBuffer, 2, true);
				if (recordLength == 0)
				{
					continue;
				}
				// For these id and length combinations, the header is taken to start six bytes
				// later. Bytes 6 to 12 move to the front, and six more bytes are read to complete
				// it.
				if ((databaseId == 65535 && recordLength == 65538) || recordLength == 16777218)
				{
					Array.Copy(ReferenceInfo.readBuffer, 6, ReferenceInfo.readBuffer, 0, 7);
					databaseId = ConnectionType.ReadUInt16(ReferenceInfo.readBuffer, 0, true);
					recordLength = (int)ConnectionType.ReadUInt32(ReferenceInfo.readBuffer, 2, true);
					input.Read(ReferenceInfo.readBuffer, 7, 6);
				}
				ConnectionType.ReadUInt16(ReferenceInfo.readBuffer, 7, true);
				ConnectionType.ReadUInt32(ReferenceInfo.readBuffer, 9, true);
				// With a single named database, every record goes to it whatever its id. Id 65535
				// goes to the extra slot, and any other id outside the names is an error.
				if (names.Length == 2)
				{
					databaseId = 0;
				}
				else if (databaseId == 65535)
				{
					databaseId = (ushort)(names.Length - 1);
				}
				else if (databaseId >= names.Length - 1)
				{
					return string.Format(ComponentSerializer.DisablePage(5380), new object[0]);
				}
				if (recordLength < 7)
				{
					return string.Format(ComponentSerializer.DisablePage(5380), new object[0]);
				}
				// The length counts the seven header bytes that follow it, so the body is seven
				// bytes shorter; a length of 27 means a 20-byte body.
				recordLength -= 7;
				if (input.Position + recordLength > input.Length)
				{
					return string.Format(ComponentSerializer.DisablePage(5380), new object[0]);
				}
				if (recordLength > ReferenceInfo.readBuffer.Length)
				{
					return string.Format(ComponentSerializer.DisablePage(5380), new object[0]);
				}
				Dictionary<string, List<byte[]>> fields = new Dictionary<string, List<byte[]>>();
				// The body length becomes the number of bytes actually read, so a short read
				// limits parsing to the bytes received.
				recordLength = input.Read(ReferenceInfo.readBuffer, 0, recordLength);
				int offset = 0;
				// Fields are a two-byte length, one type byte and the body, as in ParseFields, but
				// here a field running past the body is an error rather than a stop.
				while (offset < recordLength - 3)
				{
					int fieldLength = ConnectionType.ReadUInt16(ReferenceInfo.readBuffer, offset, true);
					offset += 2;
					byte fieldType = ReferenceInfo.readBuffer[offset];
					offset++;
					if (offset + fieldLength > recordLength)
					{
						return string.Format(ComponentSerializer.DisablePage(5380), new object[0]);
					}
					// Zero-length fields are dropped. Fields of the same type are appended to one
					// list under a key formatted from the type, so record[key][0] holds the first
					// occurrence.
					if (fieldLength != 0)
					{
						byte[] value = new byte[fieldLength];
						Array.Copy(ReferenceInfo.readBuffer, offset, value, 0, fieldLength);
						offset += fieldLength;
						string key = string.Format(ComponentSerializer.DisablePage(5478), fieldType);
						if (fields.ContainsKey(key))
						{
							fields[key].Add(value);
						}
						else
						{
							List<byte[]> list = new List<byte[]>();
							list.Add(value);
							fields.Add(key, list);
						}
					}
				}
				string name = names[(int)databaseId];
				// Records are appended to the database of that name, which is created on first
				// use. A stream can therefore add to databases filled by earlier streams, as
				// ReadBackupArchive relies on.
				if (databases.ContainsKey(name))
				{
					databases[name].Add(fields);
				}
				else
				{
					ConnectionLoader database = new ConnectionLoader();
					database.Add(fields);
					databases.Add(name, database);
				}
				// Progress is reported only for inputs over 204800 bytes, as the read position in
				// percent with a null message.
				if (input.Length > 204800L)
				{
					float percent = (float)input.Position / (float)input.Length * 100f;
					status(null, (int)percent);
				}
			}
			return string.Empty;
		}
		/// <summary>
		/// Reads the archive manifest and, when it holds a key value, derives the archive key from
		/// the password. Returns false only when a password is needed and
		/// PartitionDesigner.DisablePage() returns false. manifest is assigned in every case.
		/// </summary>
		public static bool ReadManifest(Stream input, out TemplateDesigner manifest)
		{
			manifest = new TemplateDesigner();
			XmlReader xmlReader = XmlReader.Create(input);
			xmlReader.ReadToFollowing(ComponentSerializer.DisablePage(5499));
			xmlReader.ReadToFollowing(ComponentSerializer.DisablePage(5516));
			manifest.colorAvailable = xmlReader.Value;
			xmlReader.ReadToFollowing(ComponentSerializer.DisablePage(5525));
			xmlReader.ReadToFollowing(ComponentSerializer.DisablePage(5546));
			string key = xmlReader.Value;
			// When the first key element gives an empty value, the second one is tried.
			if (key == string.Empty)
			{
				xmlReader.ReadToFollowing(ComponentSerializer.DisablePage(5555));
				key = xmlReader.Value;
			}
			if (key != string.Empty)
			{
				if (ReferenceInfo.backupPassword == string.Empty)
				{
					if (!PartitionDesigner.DisablePage())
					{
						return false;
					}
				}
				// The key value must be Base64 text, since Convert.FromBase64String throws on
				// anything else. 20000 is passed on to ResourceToken.DeriveKey.
				manifest.key = ResourceToken.DeriveKey(ReferenceInfo.backupPassword, Convert.FromBase64String(key), 20000);
			}
			return true;
		}
		/// <summary>
		/// Reads a zip-format backup. It reads the manifest first, which may set a decryption key,
		/// then reads every non-directory entry under DisablePage(5632) as a record stream into the
		/// same databases. Failures in single entries are swallowed. Returns an empty string unless
		/// the archive cannot be opened, the manifest step is declined, or no entry was read while
		/// a password was set.
		/// </summary>
		public static string ReadBackupArchive(Stream input, ref ProcessDesigner databases, DiskService status)
		{
			Ionic.Zip.ZipFile zipFile;
			try
			{
				zipFile = Ionic.Zip.ZipFile.Read(input);
			}
			catch (Exception exception)
			{
				return exception.Message;
			}
			for (int index = 0; index < zipFile.Count; index++)
			{
				// Only the first entry matching either manifest name is used.
				if (zipFile[index].FileName == ComponentSerializer.DisablePage(5564) || zipFile[index].FileName == ComponentSerializer.DisablePage(5589))
				{
					Stream manifestStream = zipFile[index].OpenReader();
					if (!ReferenceInfo.ReadManifest(manifestStream, out databases.manifest))
					{
						zipFile.Dispose();
						return PartitionDesigner.outputCount;
					}
					break;
				}
			}
			// With more than five entries, per-entry progress is muted and replaced by one update
			// per entry over the whole archive.
			bool manyEntries = zipFile.Count > 5;
			bool anyRead = false;
			for (int index2 = 0; index2 < zipFile.Count; index2++)
			{
				if (zipFile[index2].IsDirectory || !zipFile[index2].FileName.StartsWith(ComponentSerializer.DisablePage(5632)))
				{
					continue;
				}
				try
				{
					Stream stream = zipFile[index2].OpenReader();
					// Entries are decrypted through ResourceToken only when the manifest produced
					// a key.
					if (databases.manifest != null && databases.manifest.key != null)
					{
						stream = new ResourceToken(stream, string.Empty, databases.manifest.key);
					}
					DiskService entryStatus;
					if (manyEntries)
					{
						entryStatus = new DiskService(ReferenceInfo.IgnoreLoadStatus);
					}
					else
					{
						entryStatus = status;
					}
					if (ReferenceInfo.ReadBackupStream(stream, ref databases, entryStatus) == string.Empty)
					{
						anyRead = true;
					}
					if (manyEntries)
					{
						status(null, (index2 + 1) * 100 / zipFile.Count);
					}
				}
				catch
				{
				}
			}
			zipFile.Dispose();
			// Returning PartitionDesigner.outputCount here is an error, so LoadBackup retries with
			// a new password.
			if (!anyRead && ReferenceInfo.backupPassword != string.Empty)
			{
				return PartitionDesigner.outputCount;
			}
			return string.Empty;
		}
		/// <summary>
		/// Progress state for ExportAll. It holds the caller's callback and state, plus the step
		/// counts that ReportOverallProgress uses to scale each exporter's percentage.
		/// </summary>
		public sealed class IconToken
		{
			public ReferenceInfo.ProgressCallback callback;
			public object callbackState;
			public int stepCount;
			public int stepsDone;
			public IconToken()
			{
			}
		}
		/// <summary>
		/// One contact gathered by ReadContacts. Every field starts as an empty string and photo as
		/// an empty array, so the Length checks in ReadContacts and the joins below never meet
		/// null.
		/// </summary>
		public sealed class FormOptions
		{
			public byte[] photo = new byte[0];
			public string namePrefix = string.Empty;
			public string firstName = string.Empty;
			public string lastName = string.Empty;
			public string sessionMap = string.Empty;
			public string containerMap = string.Empty;
			public string lastHandler = string.Empty;
			public string optionsCount = string.Empty;
			public string versionInitialized = string.Empty;
			public string lockHeader = string.Empty;
			public string versionInstance = string.Empty;
			public string filterMap = string.Empty;
			public string wrapperInstance = string.Empty;
			public string rootData = string.Empty;
			public string fontSet = string.Empty;
			public string optionsInitialized = string.Empty;
			public string optionsEnabled = string.Empty;
			public string lineHandle = string.Empty;
			public string currentOptions = string.Empty;
			public string timerCollection = string.Empty;
			public string lastCaption = string.Empty;
			public string handlerInstance = string.Empty;
			public string timerSet = string.Empty;
			public string messageHandle = string.Empty;
			public string optionsSet = string.Empty;
			public string lastNames = string.Empty;
			public string cancelCount = string.Empty;
			public string nameSet = string.Empty;
			public string lastCategory = string.Empty;
			public string nodeEnabled = string.Empty;
			public string addressID = string.Empty;
			public string colorID = string.Empty;
			public string rootOptions = string.Empty;
			public string cancelEnabled = string.Empty;
			public string firstCategory = string.Empty;
			public string rootReason = string.Empty;
			public string addressCount = string.Empty;
			public string idInitialized = string.Empty;
			public string variableHeader = string.Empty;
			public string nextLock = string.Empty;
			public string colorInitialized = string.Empty;
			public FormOptions()
			{
			}
			/// <summary>
			/// Lists each CSV header with its value as a two-column row, skipping blank values. The
			/// result has no header row because an empty header array is passed. Headers and values
			/// must stay the same length, and GetCsvHeaders and GetCsvValues both hold 27 entries.
			/// </summary>
			public string FormatNonEmptyFields()
			{
				string[] array = ReferenceInfo.FormOptions.GetCsvHeaders();
				string[] array2 = this.GetCsvValues();
				int num = array.Length;
				List<string> list = new List<string>();
				for (int index = 0; index < num; index++)
				{
					if (array2[index].Trim().Length > 0)
					{
						list.Add(DeploymentTable.FormatCsvRow(new string[]
						{
							array[index],
							array2[index]
						}));
					}
				}
				return DeploymentTable.BuildCsv(new string[0], list.ToArray());
			}
			/// <summary>
			/// Joins six fields with the DisablePage(1318) and DisablePage(3053) strings. Trim
			/// removes only outer whitespace, so the separators between empty fields remain.
			/// </summary>
			public string DisableQueue()
			{
				return string.Concat(new string[]
				{
					this.cancelCount,
					ComponentSerializer.DisablePage(1318),
					this.nameSet,
					ComponentSerializer.DisablePage(3053),
					this.lastCategory,
					ComponentSerializer.DisablePage(3053),
					this.nodeEnabled,
					ComponentSerializer.DisablePage(3053),
					this.addressID,
					ComponentSerializer.DisablePage(3053),
					this.colorID
				}).Trim();
			}
			/// <summary>
			/// Same layout as DisableQueue, over another six fields.
			/// </summary>
			public string UnregisterDeployment()
			{
				return string.Concat(new string[]
				{
					this.lastCaption,
					ComponentSerializer.DisablePage(1318),
					this.handlerInstance,
					ComponentSerializer.DisablePage(3053),
					this.timerSet,
					ComponentSerializer.DisablePage(3053),
					this.messageHandle,
					ComponentSerializer.DisablePage(3053),
					this.optionsSet,
					ComponentSerializer.DisablePage(3053),
					this.lastNames
				}).Trim();
			}
			/// <summary>
			/// 27 column titles that match GetCsvValues position by position.
			/// </summary>
			public static string[] GetCsvHeaders()
			{
				return new string[]
				{
					ComponentSerializer.DisablePage(5911),
					ComponentSerializer.DisablePage(5922),
					ComponentSerializer.DisablePage(5943),
					ComponentSerializer.DisablePage(5966),
					ComponentSerializer.DisablePage(5985),
					ComponentSerializer.DisablePage(6004),
					ComponentSerializer.DisablePage(6019),
					ComponentSerializer.DisablePage(6030),
					ComponentSerializer.DisablePage(6059),
					ComponentSerializer.DisablePage(6092),
					ComponentSerializer.DisablePage(6121),
					ComponentSerializer.DisablePage(6146),
					ComponentSerializer.DisablePage(6179),
					ComponentSerializer.DisablePage(6200),
					ComponentSerializer.DisablePage(6217),
					ComponentSerializer.DisablePage(6240),
					ComponentSerializer.DisablePage(6263),
					ComponentSerializer.DisablePage(6274),
					ComponentSerializer.DisablePage(6281),
					ComponentSerializer.DisablePage(6314),
					ComponentSerializer.DisablePage(6339),
					ComponentSerializer.DisablePage(6364),
					ComponentSerializer.DisablePage(6389),
					ComponentSerializer.DisablePage(6406),
					ComponentSerializer.DisablePage(6417),
					ComponentSerializer.DisablePage(6428),
					ComponentSerializer.DisablePage(6439)
				};
			}
			/// <summary>
			/// The third column is always empty. Columns 12 and 21 are the composite values from
			/// UnregisterDeployment and DisableQueue.
			/// </summary>
			public string[] GetCsvValues()
			{
				return new string[]
				{
					this.namePrefix,
					this.firstName,
					string.Empty,
					this.lastName,
					this.lastHandler,
					this.containerMap,
					this.colorInitialized,
					this.optionsCount,
					this.versionInitialized,
					this.filterMap,
					this.rootData,
					this.UnregisterDeployment(),
					this.lockHeader,
					this.rootOptions,
					this.cancelEnabled,
					this.currentOptions,
					this.optionsInitialized,
					this.timerCollection,
					this.wrapperInstance,
					this.optionsEnabled,
					this.DisableQueue(),
					this.versionInstance,
					this.rootReason,
					this.addressCount,
					this.idInitialized,
					this.variableHeader,
					this.nextLock
				};
			}
			/// <summary>
			/// Ten titles for the table view. The DisablePage(6004) title is shared with the CSV
			/// column that also shows containerMap.
			/// </summary>
			public static string[] GetTableHeaders()
			{
				return new string[]
				{
					ComponentSerializer.DisablePage(6450),
					ComponentSerializer.DisablePage(6471),
					ComponentSerializer.DisablePage(6004),
					ComponentSerializer.DisablePage(6490),
					ComponentSerializer.DisablePage(6509),
					ComponentSerializer.DisablePage(6538),
					ComponentSerializer.DisablePage(6563),
					ComponentSerializer.DisablePage(6584),
					ComponentSerializer.DisablePage(6613),
					ComponentSerializer.DisablePage(6646)
				};
			}
			/// <summary>
			/// Ten values that match GetTableHeaders by position.
			/// </summary>
			public string[] GetTableValues()
			{
				return new string[]
				{
					this.firstName,
					this.lastName,
					this.containerMap,
					this.lastHandler,
					this.filterMap,
					this.rootData,
					this.lockHeader,
					this.optionsCount,
					this.UnregisterDeployment(),
					this.DisableQueue()
				};
			}
			/// <summary>
			/// Hands every field the card needs, including both composite fields and the photo
			/// bytes, to DeploymentTable.BuildContactCard.
			/// </summary>
			public string BuildVCard()
			{
				return DeploymentTable.BuildContactCard(this.namePrefix, this.firstName, this.lastName, this.sessionMap, this.containerMap, this.lastHandler, this.optionsCount, this.versionInitialized, this.rootData, this.fontSet, this.filterMap, this.wrapperInstance, this.lockHeader, this.versionInstance, this.optionsInitialized, this.optionsEnabled, this.lineHandle, this.currentOptions, this.colorInitialized, this.UnregisterDeployment(), this.DisableQueue(), this.rootOptions, this.cancelEnabled, this.rootReason, this.photo);
			}
		}
		/// <summary>
		/// Progress hook: percent is 0-100 for the current step and text is an optional message.
		/// Returning false asks the running loop to stop, and the loops here stop before their next
		/// item.
		/// </summary>
		public delegate bool ProgressCallback(object param, float percent, string text = "");
	}
}
