/*
 * Static helpers for text, folders, settings files and the registry. Settings live in a subfolder
 * named by TemplateCollection.anq.colorAvailable under an app folder in the directory an
 * environment variable names. MoveOldSettings moves two known files from an older location there
 * and deletes the older parent folder. LoadSettings and SaveSettings pass a ConditionFactory
 * through DiskTree text and Partition encryption, turning any failure into null or false.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace b
{
	internal static class MenuItemSet
	{
		public static string[] SplitIntoChunks(string text, int chunkLength)
		{
			List<string> chunks = new List<string>();
			// The last chunk holds the remainder: 10 characters with length 4 give chunks of 4, 4
			// and 2, and empty text gives an empty array.
			for (int i = 0; i < text.Length; i += chunkLength)
			{
				int length = chunkLength;
				if (i + length > text.Length)
				{
					length = text.Length - i;
				}
				chunks.Add(text.Substring(i, length));
			}
			return chunks.ToArray();
		}
		public static byte[] HexToBytes(string hex)
		{
			byte[] bytes = new byte[hex.Length / 2];
			// An odd-length input drops its final character, so "ABC" gives one byte parsed from
			// "AB". A non-hex pair throws FormatException.
			for (int i = 0; i < hex.Length - 1; i += 2)
			{
				bytes[i / 2] = Convert.ToByte(hex.Substring(i, 2), 16);
			}
			return bytes;
		}
		public static LinkArea FindLinkArea(string text, string linkText)
		{
			// Two fixed substrings are removed first, so the index refers to the shortened text. A
			// missing link gives an empty area at 0.
			text = text.Replace(ComponentSerializer.DisablePage(6687), string.Empty).Replace(ComponentSerializer.DisablePage(3053), string.Empty);
			int index = text.IndexOf(linkText);
			if (index >= 0)
			{
				return new LinkArea(index, linkText.Length);
			}
			return new LinkArea(0, 0);
		}
		public static bool bhs(string path)
		{
			string program = ComponentSerializer.DisablePage(92557);
			// Returns false without starting anything when the program file is absent, and a
			// failed start is reported and also gives false.
			if (!File.Exists(program))
			{
				return false;
			}
			string arguments = ComponentSerializer.DisablePage(92576) + path + ComponentSerializer.DisablePage(92601);
			try
			{
				Process.Start(new ProcessStartInfo(program, arguments));
				return true;
			}
			catch (Exception ex)
			{
				TemplateCollection.DisablePage(ex, string.Empty);
			}
			return false;
		}
		public static string GetBaseFolder()
		{
			// Null when the variable is unset, and the Path.Combine calls that use it would then
			// throw.
			return Environment.GetEnvironmentVariable(ComponentSerializer.DisablePage(92640));
		}
		public static string DisableQueue()
		{
			string folder = Path.Combine(MenuItemSet.GetBaseFolder(), ComponentSerializer.DisablePage(92649));
			if (!Directory.Exists(folder))
			{
				Directory.CreateDirectory(folder);
			}
			return folder;
		}
		public static string GetOldSettingsFolder()
		{
			string baseFolder = Path.Combine(MenuItemSet.GetBaseFolder(), ComponentSerializer.DisablePage(92668));
			string appFolder = Path.Combine(baseFolder, ComponentSerializer.DisablePage(92687));
			// Differs from the current folder only by the extra folder level directly under the
			// base.
			string folder = Path.Combine(appFolder, TemplateCollection.anq.colorAvailable);
			return folder;
		}
		public static string GetSettingsFolder(bool create)
		{
			string appFolder = Path.Combine(MenuItemSet.GetBaseFolder(), ComponentSerializer.DisablePage(92687));
			string folder = Path.Combine(appFolder, TemplateCollection.anq.colorAvailable);
			// With create false the path is only computed, so LoadSettings never creates folders.
			if (create)
			{
				if (!Directory.Exists(appFolder))
				{
					Directory.CreateDirectory(appFolder);
				}
				if (!Directory.Exists(folder))
				{
					Directory.CreateDirectory(folder);
				}
			}
			return folder;
		}
		public static void MoveOldSettings()
		{
			string oldFolder = MenuItemSet.GetOldSettingsFolder();
			string newFolder = MenuItemSet.GetSettingsFolder(true);
			string oldFirst = Path.Combine(oldFolder, ComponentSerializer.DisablePage(75702));
			string newFirst = Path.Combine(newFolder, ComponentSerializer.DisablePage(75702));
			// Moves a file only when the new location lacks it, so existing current settings are
			// never overwritten.
			if (File.Exists(oldFirst) && !File.Exists(newFirst))
			{
				File.Move(oldFirst, Path.Combine(newFolder, ComponentSerializer.DisablePage(75702)));
			}
			string oldSecond = Path.Combine(oldFolder, ComponentSerializer.DisablePage(74427));
			string newSecond = Path.Combine(newFolder, ComponentSerializer.DisablePage(74427));
			if (File.Exists(oldSecond) && !File.Exists(newSecond))
			{
				File.Move(oldSecond, Path.Combine(newFolder, ComponentSerializer.DisablePage(74427)));
			}
			// Deletes the old folder's parent recursively and ignores any failure, such as the
			// folder not existing.
			string oldParent = Directory.GetParent(oldFolder).ToString();
			try
			{
				Directory.Delete(oldParent, true);
			}
			catch
			{
			}
		}
		public static void CenterOnScreen(System.Windows.Forms.Form form)
		{
			Rectangle area = Screen.PrimaryScreen.WorkingArea;
			// For example, a 1920-wide working area and an 800-wide form give Left 560.
			form.Left = (area.Width - form.Width) / 2;
			form.Top = (area.Height - form.Height) / 2;
		}
		public static ConditionFactory LoadSettings(string fileName)
		{
			string path = Path.Combine(MenuItemSet.GetSettingsFolder(false), fileName);
			try
			{
				byte[] data = File.ReadAllBytes(path);
				// Any failure here returns null, whether the file is missing, decryption fails or
				// deserialization fails.
				string text = new Partition().DecryptString(data);
				return DiskTree.Deserialize<ConditionFactory>(text);
			}
			catch
			{
			}
			return null;
		}
		public static bool SaveSettings(string fileName, ConditionFactory settings)
		{
			string path = Path.Combine(MenuItemSet.GetSettingsFolder(true), fileName);
			try
			{
				string text = DiskTree.Serialize(settings);
				byte[] data = new Partition().EncryptString(text);
				File.WriteAllBytes(path, data);
				return true;
			}
			catch
			{
			}
			return false;
		}
		public static bool GetInstalledVersions(out List<string> versions)
		{
			versions = new List<string>();
			try
			{
				// OpenSubKey returns null for a missing key, which makes GetSubKeyNames throw. The
				// catch then reports the error and returns false with an empty list.
				RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ComponentSerializer.DisablePage(92710));
				string[] names = key.GetSubKeyNames();
				key.Close();
				foreach (string name in names)
				{
					// Keeps names of at least four characters that start with one fixed text and
					// contain another, and records characters 1 to 3. For example, a qualifying
					// "X452Y" yields "452".
					if (name.Length >= 4)
					{
						if (name.StartsWith(ComponentSerializer.DisablePage(8880)))
						{
							if (name.Contains(ComponentSerializer.DisablePage(15083)))
							{
								string version = name.Substring(1, 3);
								versions.Add(version);
							}
						}
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				TemplateCollection.DisablePage(ex);
			}
			return false;
		}
	}
}
