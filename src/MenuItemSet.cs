using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace b
{
	internal static class MenuItemSet
	{
		/// <summary>
		/// Splits text into pieces of chunkLength; the last piece may be shorter. A chunkLength of
		/// 0 or less never ends the loop.
		/// </summary>
		public static string[] DisablePage(string text, int chunkLength)
		{
			List<string> chunks = SolutionStream.DisablePage();
			for (int i = 0; i < DirectoryType.DisablePage(text); i += chunkLength)
			{
				int length = chunkLength;
				if (i + length > DirectoryType.DisablePage(text))
				{
					length = DirectoryType.DisablePage(text) - i;
				}
				SolutionType.DisablePage(chunks, AssistantLayout.DisablePage(text, i, length));
			}
			return chunks.ToArray();
		}
		/// <summary>
		/// Reads two hex digits per byte, so an odd trailing digit is ignored, e.g. "0A1" gives
		/// {0x0A}.
		/// </summary>
		public static byte[] DisablePage(string hex)
		{
			byte[] bytes = new byte[DirectoryType.DisablePage(hex) / 2];
			for (int i = 0; i < DirectoryType.DisablePage(hex) - 1; i += 2)
			{
				bytes[i / 2] = Convert.ToByte(AssistantLayout.DisablePage(hex, i, 2), 16);
			}
			return bytes;
		}
		/// <summary>
		/// The link area is searched for in text after two markers are removed, so the indices
		/// match the cleaned text. Not found gives an empty area.
		/// </summary>
		public static LinkArea DisablePage(string text, string linkText)
		{
			text = DomainHelper.DisablePage(DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(6687), string.Empty), ComponentSerializer.DisablePage(3053), string.Empty);
			int index = QueueDictionary.DisablePage(text, linkText);
			if (index >= 0)
			{
				return new LinkArea(index, DirectoryType.DisablePage(linkText));
			}
			return new LinkArea(0, 0);
		}
		/// <summary>
		/// False when the program is not present or starting it throws. True means only that it was
		/// started.
		/// </summary>
		public static bool bhs(string path)
		{
			string program = ComponentSerializer.DisablePage(92557);
			if (!SymbolTree.DisablePage(program))
			{
				return false;
			}
			string arguments = RegistryStream.DisablePage(ComponentSerializer.DisablePage(92576), path, ComponentSerializer.DisablePage(92601));
			try
			{
				PartitionManagerIconToken.DisablePage(AddinTableIconToken.DisablePage(program, arguments));
				return true;
			}
			catch (Exception ex)
			{
				TemplateCollection.DisablePage(ex, string.Empty);
			}
			return false;
		}
		public static string DisablePage()
		{
			return ComponentDesignerIconToken.DisablePage(ComponentSerializer.DisablePage(92640));
		}
		/// <summary>
		/// Creates the folder when it is missing.
		/// </summary>
		public static string DisableQueue()
		{
			string folder = BookmarkConverter.DisablePage(MenuItemSet.DisablePage(), ComponentSerializer.DisablePage(92649));
			if (!PathDictionary.DisablePage(folder))
			{
				QueueProvider.DisablePage(folder);
			}
			return folder;
		}
		public static string UnregisterDeployment()
		{
			string baseFolder = BookmarkConverter.DisablePage(MenuItemSet.DisablePage(), ComponentSerializer.DisablePage(92668));
			string appFolder = BookmarkConverter.DisablePage(baseFolder, ComponentSerializer.DisablePage(92687));
			string folder = BookmarkConverter.DisablePage(appFolder, TemplateCollection.anq.colorAvailable);
			return folder;
		}
		public static string DisableQueue(bool create)
		{
			string appFolder = BookmarkConverter.DisablePage(MenuItemSet.DisablePage(), ComponentSerializer.DisablePage(92687));
			string folder = BookmarkConverter.DisablePage(appFolder, TemplateCollection.anq.colorAvailable);
			if (create)
			{
				if (!PathDictionary.DisablePage(appFolder))
				{
					QueueProvider.DisablePage(appFolder);
				}
				if (!PathDictionary.DisablePage(folder))
				{
					QueueProvider.DisablePage(folder);
				}
			}
			return folder;
		}
		/// <summary>
		/// Moves two files from the old settings folder to the new one unless the new one already
		/// has them, then tries to delete the old parent folder recursively; failures are ignored.
		/// </summary>
		public static void bhu()
		{
			string oldFolder = MenuItemSet.UnregisterDeployment();
			string newFolder = MenuItemSet.DisableQueue(true);
			string oldFirst = BookmarkConverter.DisablePage(oldFolder, ComponentSerializer.DisablePage(75702));
			string newFirst = BookmarkConverter.DisablePage(newFolder, ComponentSerializer.DisablePage(75702));
			if (SymbolTree.DisablePage(oldFirst) && !SymbolTree.DisablePage(newFirst))
			{
				GroupProvider.DisablePage(oldFirst, BookmarkConverter.DisablePage(newFolder, ComponentSerializer.DisablePage(75702)));
			}
			string oldSecond = BookmarkConverter.DisablePage(oldFolder, ComponentSerializer.DisablePage(74427));
			string newSecond = BookmarkConverter.DisablePage(newFolder, ComponentSerializer.DisablePage(74427));
			if (SymbolTree.DisablePage(oldSecond) && !SymbolTree.DisablePage(newSecond))
			{
				GroupProvider.DisablePage(oldSecond, BookmarkConverter.DisablePage(newFolder, ComponentSerializer.DisablePage(74427)));
			}
			string oldParent = ComponentAttribute.DisablePage(BitmapResolverIconToken.DisablePage(oldFolder));
			try
			{
				MethodConverter.DisablePage(oldParent, true);
			}
			catch
			{
			}
		}
		/// <summary>
		/// Centres the form in the area returned for the current screen.
		/// </summary>
		public static void DisablePage(System.Windows.Forms.Form form)
		{
			Rectangle area = AddinTokenIconToken.DisablePage(LineTreeIconToken.DisablePage());
			ActionDictionary.DisablePage(form, (ConfigSetIconToken.DisablePage(ref area) - PluginResolverIconToken.DisablePage(form)) / 2);
			StreamDesignerIconToken.DisablePage(form, (DatabaseManagerIconToken.DisablePage(ref area) - TextFileList.DisableQueue(form)) / 2);
		}
		/// <summary>
		/// Loads settings; any read, decode or parse failure gives null instead of an exception.
		/// </summary>
		public static ConditionFactory bht(string fileName)
		{
			string path = BookmarkConverter.DisablePage(MenuItemSet.DisableQueue(false), fileName);
			try
			{
				byte[] data = DeviceHelperIconToken.DisablePage(path);
				string text = new Partition().DisableQueue(data);
				return DiskTree.DisablePage<ConditionFactory>(text);
			}
			catch
			{
			}
			return null;
		}
		/// <summary>
		/// Saves settings and creates the folder first; any failure gives false.
		/// </summary>
		public static bool DisablePage(string fileName, ConditionFactory settings)
		{
			string path = BookmarkConverter.DisablePage(MenuItemSet.DisableQueue(true), fileName);
			try
			{
				string text = DiskTree.DisableQueue(settings);
				byte[] data = new Partition().DisablePage(text);
				Dialog.DisablePage(path, data);
				return true;
			}
			catch
			{
			}
			return false;
		}
		public static bool DisablePage(out List<string> versions)
		{
			versions = SolutionStream.DisablePage();
			try
			{
				RegistryKey key = StoreEventArgsIconToken.DisablePage(Microsoft.Win32.Registry.LocalMachine, ComponentSerializer.DisablePage(92710));
				string[] names = ActivatorInvokerIconToken.DisablePage(key);
				key.Close();
				foreach (string name in names)
				{
					// Keeps only names of at least 4 characters that pass both prefix and suffix
					// checks, and takes the 3 characters after the first as the version.
					if (DirectoryType.DisablePage(name) >= 4)
					{
						if (BuilderInvoker.DisablePage(name, ComponentSerializer.DisablePage(8880)))
						{
							if (SelectionSerializer.DisablePage(name, ComponentSerializer.DisablePage(15083)))
							{
								string version = AssistantLayout.DisablePage(name, 1, 3);
								SolutionType.DisablePage(versions, version);
							}
						}
					}
				}
				// True means the key was read, even if no versions were found; any exception is
				// reported and gives false.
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
