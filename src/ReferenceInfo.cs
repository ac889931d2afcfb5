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
	internal sealed class ReferenceInfo
	{
		public static string colorAvailable = string.Empty;
		public static string outputCount = string.Empty;
		public static bool c = false;
		public static int d = 0;
		private static string parentColor = ComponentSerializer.DisablePage(5653);
		private static Dictionary<char, char> escapeMap;
		public static string sessionMap;
		public static string containerMap;
		public static List<string> g;
		public static List<string> h;
		public static List<string> i;
		public static List<string> j;
		public static List<string> k;
		public static string lastHandler;
		public static string optionsCount;
		public static string versionInitialized;
		public static string lockHeader;
		private static byte[] readBuffer = new byte[67108864];
		private static Dictionary<string, int> databaseKindMap = null;
		private static Dictionary<string, int> messageFieldMap = null;
		private static Dictionary<string, int> taskFieldMap = null;
		static ReferenceInfo()
		{
			Dictionary<char, char> map = RegistryInvoker.DisablePage();
			ControlResolver.DisablePage(map, 'e', '€');
			ControlResolver.DisablePage(map, '\n', '\u000C');
			ControlResolver.DisablePage(map, '<', '[');
			ControlResolver.DisablePage(map, '/', '\\');
			ControlResolver.DisablePage(map, '>', ']');
			ControlResolver.DisablePage(map, '^', '^');
			ControlResolver.DisablePage(map, '(', '{');
			ControlResolver.DisablePage(map, '@', '|');
			ControlResolver.DisablePage(map, ')', '}');
			ControlResolver.DisablePage(map, '=', '~');
			ReferenceInfo.escapeMap = map;
		}
		private static void DisablePage(object sender, object args)
		{
		}
		private static string DisablePage()
		{
			return ComponentSerializer.DisablePage(1);
		}
		private static string DisablePage(byte[] data)
		{
			if (data.Length == 0)
			{
				return string.Empty;
			}
			byte kind = data[0];
			if (kind == 0)
			{
				return TemplateOptions.DisablePage(ToolboxService.DisablePage(), data, 1, data.Length - 1);
			}
			return TemplateOptions.DisablePage(OutlineProvider.DisablePage(true, false), data, 1, data.Length - 1);
		}
		private static string DisablePage(byte[] data, int offset = 0, string encodingName = "utf-8")
		{
			if (data.Length < offset + 1)
			{
				return string.Empty;
			}
			if (data.Length > 2 && data[0] == 254 && data[1] == 255)
			{
				return ToolboxSerializer.DisablePage(OutlineProvider.DisablePage(true, true), data);
			}
			if (data.Length > 3 && data[0] == 239 && data[1] == 187 && data[2] == 191)
			{
				return ToolboxSerializer.DisablePage(ToolboxService.DisablePage(), data);
			}
			int length = data.Length - offset;
			if (data[data.Length - 1] == 0)
			{
				length--;
			}
			return TemplateOptions.DisablePage(ConditionLoader.DisablePage(encodingName), data, offset, length);
		}
		private static string[] SplitNullTerminated(byte[] data, int offset = 0, string encodingName = "utf-8")
		{
			if (data.Length < offset + 1)
			{
				return new string[0];
			}
			return ComponentQueue.DisablePage(ReferenceInfo.DisablePage(data, offset, encodingName), new char[1]);
		}
		private static string DisableQueue(byte[] data)
		{
			string[] parts = ReferenceInfo.SplitNullTerminated(data, 0, ComponentSerializer.DisablePage(22));
			if (parts.Length == 0)
			{
				return string.Empty;
			}
			if (parts.Length == 2)
			{
				return ConnectionFactory.DisablePage(ComponentSerializer.DisablePage(33), parts[1], parts[0]);
			}
			return parts[0];
		}
		private static string UnregisterDeployment(byte[] data)
		{
			string[] parts = ReferenceInfo.SplitNullTerminated(data, 8, ComponentSerializer.DisablePage(22));
			if (parts.Length == 0)
			{
				return string.Empty;
			}
			if (parts.Length == 2)
			{
				if (DirectoryType.DisablePage(parts[0]) > 0)
				{
					return ConnectionFactory.DisablePage(ComponentSerializer.DisablePage(33), parts[0], parts[1]);
				}
			}
			return parts.Length > 1 ? parts[1] : parts[0];
		}
		private static string ViewDatabase(byte[] data)
		{
			string[] parts = ReferenceInfo.SplitNullTerminated(data, 8, ComponentSerializer.DisablePage(22));
			if (parts.Length == 0)
			{
				return string.Empty;
			}
			if (DirectoryType.DisablePage(parts[0]) > 0)
			{
				return parts[0];
			}
			if (parts.Length > 1)
			{
				return parts[1];
			}
			return string.Empty;
		}
		private static DateTime DisablePage(byte[] data, int offset = 0)
		{
			if (offset + 4 > data.Length)
			{
				return DateTime.MinValue;
			}
			int year = (data[offset + 1] >> 1 & 127) + 1996;
			int month = data[offset + 1] << 3 & 8 | data[offset] >> 5 & 7;
			int day = data[offset] & 31;
			int hour = data[offset + 3] >> 3 & 31;
			int minute = data[offset + 3] << 3 & 56 | data[offset + 2] >> 5 & 7;
			int second = data[offset + 2] << 1 & 63;
			DateTime result = default(DateTime);
			try
			{
				PageQueue.DisablePage(ref result, year, month, day, hour, minute, second);
				return XmlFileOptions.DisablePage(ref result);
			}
			catch (Exception)
			{
				return DateTime.MinValue;
			}
		}
		private static string DisablePage(ulong milliseconds, bool full = true)
		{
			uint minutes = (uint)(milliseconds / 1000uL / 60uL);
			DateTime epoch = default(DateTime);
			StreamSerializer.DisablePage(ref epoch, 1970, 1, 1);
			DateTime utcTime = ActivityFactory.DisablePage(ref epoch, minutes);
			DateTime dateTime = XmlFileOptions.DisablePage(ref utcTime);
			string result = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(60), dateTime);
			if (!full)
			{
				return AssistantLayout.DisablePage(result, 0, DirectoryType.DisablePage(result) - 1);
			}
			return result;
		}
		public static string DisablePage(int days)
		{
			if (days < 0)
			{
				return string.Empty;
			}
			DateTime epoch = default(DateTime);
			StreamSerializer.DisablePage(ref epoch, 1900, 1, 1);
			DateTime utcTime = ActivityFactory.DisablePage(ref epoch, days);
			DateTime dateTime = XmlFileOptions.DisablePage(ref utcTime);
			return TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(60), dateTime);
		}
		private static List<KeyValuePair<int, byte[]>> ParseFields(byte[] data)
		{
			List<KeyValuePair<int, byte[]>> list = DeploymentHelper.DisablePage();
			int offset = 0;
			while (offset < data.Length - 3)
			{
				ushort length = ConnectionType.DisablePage(data, offset, true);
				byte type = data[offset + 2];
				offset += 3 + length;
				if (offset > data.Length)
				{
					break;
				}
				byte[] value = new byte[(int)length];
				SelectionProvider.DisablePage(data, offset - length, value, 0, length);
				ServerResolver.DisablePage(list, new KeyValuePair<int, byte[]>((int)type, value));
			}
			return list;
		}
		private static string DisablePage(byte[] data, out AssemblyContext recurrence, out int interval, out string endDate)
		{
			ushort step = ConnectionType.DisablePage(data, 2, true);
			interval = step;
			string text = ComponentSerializer.DisablePage(71);
			if (step > 1)
			{
				text = SelectionSettings.DisablePage(text, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(84), step));
			}
			byte kind = data[0];
			recurrence = ReferenceInfo.DisablePage(kind);
			switch (recurrence)
			{
			case AssemblyContext.outputCount:
				text = SelectionSettings.DisablePage(text, ComponentSerializer.DisablePage(97));
				break;
			case AssemblyContext.parentColor:
				text = SelectionSettings.DisablePage(text, ComponentSerializer.DisablePage(104));
				break;
			case AssemblyContext.sessionMap:
				text = SelectionSettings.DisablePage(text, ComponentSerializer.DisablePage(113));
				break;
			case AssemblyContext.containerMap:
				text = SelectionSettings.DisablePage(text, ComponentSerializer.DisablePage(124));
				break;
			}
			if (step > 1)
			{
				text = SelectionSettings.DisablePage(text, ComponentSerializer.DisablePage(133));
			}
			int endDay = ConnectionType.axg(data, 8, true);
			string endText = string.Empty;
			endDate = string.Empty;
			if (endDay != -1)
			{
				endDate = ReferenceInfo.DisablePage(endDay);
				endText = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(136), endDate);
				text = SelectionSettings.DisablePage(text, endText);
			}
			return text;
		}
		public static AssemblyContext DisablePage(byte value)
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
		public static void DisablePage(ProcessDesigner databases, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			ReferenceInfo.d = LineConverter.DisablePage(databases);
			ReferenceInfo.d += 5;
			ReferenceInfo.IconToken iconToken = new ReferenceInfo.IconToken();
			iconToken.colorAvailable = progress;
			iconToken.ac = state;
			iconToken.ad = ReferenceInfo.d;
			iconToken.outputCount = 0;
			Dictionary<string, ConnectionLoader>.KeyCollection.Enumerator names = ConnectionInvoker.DisablePage(FunctionDesigner.DisablePage(databases));
			try
			{
				while (XmlFileList.DisablePage(ref names))
				{
					string name = QueueLoader.DisablePage(ref names);
					XmlFileScope.DisablePage();
					string namedFolder = BookmarkConverter.DisablePage(outputFolder, name);
					string otherFolder = BookmarkConverter.DisablePage(outputFolder, BookmarkConverter.DisablePage(ComponentSerializer.DisablePage(161), StreamStack.DisablePage(name, 50)));
					ConnectionLoader database = new ConnectionLoader(PageDesigner.DisablePage(databases, name));
					if (name != null)
					{
						if (ReferenceInfo.databaseKindMap == null)
						{
							Dictionary<string, int> dictionary = ResourceInfo.DisablePage(14);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(172), 0);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(207), 1);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(232), 2);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(267), 3);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(284), 3);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(325), 4);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(352), 5);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(369), 5);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(398), 6);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(423), 6);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(460), 7);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(485), 8);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(496), 9);
							CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(527), 10);
							ReferenceInfo.databaseKindMap = dictionary;
						}
						int kind = 0;
						if (FileQueue.DisablePage(ReferenceInfo.databaseKindMap, name, ref kind))
						{
							switch (kind)
							{
							case 0:
								if (LineProvider.DisablePage(database) > 0)
								{
									ReferenceInfo.DisableQueue(database, BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(538)), new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
								}
								iconToken.outputCount++;
								continue;
							case 1:
								if (LineProvider.DisablePage(database) > 0)
								{
									ReferenceInfo.FindClient(database, namedFolder, new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
								}
								iconToken.outputCount++;
								continue;
							case 2:
								if (LineProvider.DisablePage(database) > 0)
								{
									ReferenceInfo.DisablePage(database, namedFolder, new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
								}
								iconToken.outputCount++;
								continue;
							case 3:
								if (LineProvider.DisablePage(database) > 0)
								{
									ReferenceInfo.PublishImage(database, BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(557)), new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
								}
								iconToken.outputCount++;
								continue;
							case 4:
								iconToken.outputCount++;
								continue;
							case 5:
								if (LineProvider.DisablePage(database) > 0)
								{
									ReferenceInfo.UnregisterDeployment(database, BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(352)), new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
								}
								iconToken.outputCount++;
								continue;
							case 6:
								if (LineProvider.DisablePage(database) > 0)
								{
									ReferenceInfo.IncreaseView(database, BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(570)), new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
								}
								iconToken.outputCount++;
								continue;
							case 7:
								if (LineProvider.DisablePage(database) > 0)
								{
									ReferenceInfo.ShowEditor(database, namedFolder, new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
								}
								iconToken.outputCount++;
								continue;
							case 8:
								if (LineProvider.DisablePage(database) > 0)
								{
									ReferenceInfo.ExtractTreeNode(database, namedFolder, new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
								}
								iconToken.outputCount++;
								continue;
							case 9:
								if (LineProvider.DisablePage(database) > 0)
								{
									ReferenceInfo.ViewDatabase(database, BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(587)), new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
								}
								iconToken.outputCount++;
								continue;
							case 10:
								if (LineProvider.DisablePage(database) > 0)
								{
									ReferenceInfo.UnregisterCommand(database, namedFolder, new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
								}
								iconToken.outputCount++;
								continue;
							}
						}
					}
					if (LineProvider.DisablePage(database) > 0)
					{
						ReferenceInfo.ProcessServer(database, otherFolder, new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
					}
					iconToken.outputCount++;
				}
			}
			finally
			{
				names.Dispose();
			}
			ReferenceInfo.DisablePage(databases, ReferenceInfo.containerMap, ReferenceInfo.h, BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(598)), new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
			iconToken.outputCount++;
			ReferenceInfo.DisablePage(databases, ReferenceInfo.containerMap, ReferenceInfo.i, BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(611)), new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
			iconToken.outputCount++;
			ReferenceInfo.DisablePage(databases, ReferenceInfo.containerMap, ReferenceInfo.j, BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(624)), new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
			iconToken.outputCount++;
			ReferenceInfo.DisablePage(databases, ReferenceInfo.containerMap, ReferenceInfo.k, BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(643)), new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
			iconToken.outputCount++;
			ReferenceInfo.DisablePage(databases, ReferenceInfo.containerMap, ReferenceInfo.g, BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(658)), new ReferenceInfo.PcitureSerializer(ReferenceInfo.DisablePage), iconToken);
			iconToken.outputCount++;
			ReferenceInfo.colorAvailable = outputFolder;
		}
		public static bool DisablePage(object state, float percent, string text = "")
		{
			ReferenceInfo.IconToken iconToken = (ReferenceInfo.IconToken)state;
			float total = iconToken.outputCount * 100f / iconToken.ad;
			total += percent / iconToken.ad;
			return BuilderSite.DisablePage(iconToken.colorAvailable, iconToken.ac, total, text);
		}
		public static DataTable DisablePage(List<Plugin> items)
		{
			DataTable dataTable = GroupHelper.DisablePage();
			foreach (string column in Plugin.DisablePage())
			{
				AssistantTable.DisablePage(Vector.DisablePage(dataTable), MenuSite.DisablePage(column));
			}
			List<Plugin>.Enumerator enumerator = AspectSettings.DisablePage(items);
			try
			{
				while (ViewLayout.DisablePage(ref enumerator))
				{
					Plugin item = NodeSite.DisablePage(ref enumerator);
					string[] values = item.DisableQueue();
					DataRow dataRow = VectorOptions.DisablePage(dataTable);
					for (int index = 0; index < values.Length; index++)
					{
						CommandSite.DisablePage(dataRow, index, values[index]);
					}
					ConditionOptions.DisablePage(ToolbarInvoker.DisablePage(dataTable), dataRow);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return dataTable;
		}
		private static int DisablePage(Dictionary<string, List<byte[]>> record)
		{
			if (SelectionCollection.DisablePage(record, ComponentSerializer.DisablePage(673)))
			{
				if (SelectionCollection.DisablePage(record, ComponentSerializer.DisablePage(690)))
				{
					if (SelectionCollection.DisablePage(record, ComponentSerializer.DisablePage(707)))
					{
						return CommandTable.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(673)));
					}
				}
			}
			return 0;
		}
		private static int DisableQueue(Dictionary<string, List<byte[]>> record)
		{
			if (SelectionCollection.DisablePage(record, ComponentSerializer.DisablePage(724)))
			{
				if (SelectionCollection.DisablePage(record, ComponentSerializer.DisablePage(739)))
				{
					return MenuItemTree.DisablePage(CommandTable.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(724))), CommandTable.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(739))));
				}
			}
			return 0;
		}
		public static int DisablePage(ConnectionLoader database)
		{
			Dictionary<string, List<byte[]>> record = AddinFactory.DisablePage(database, 0);
			int count = ReferenceInfo.DisableQueue(record);
			if (count == 0)
			{
				count = ReferenceInfo.DisablePage(record);
			}
			return count;
		}
		public static List<Plugin> DisablePage(ConnectionLoader database, ReferenceInfo.PcitureSerializer progress, object state)
		{
			List<Plugin> list = DriveLoader.DisablePage();
			Dictionary<string, List<byte[]>> record = AddinFactory.DisablePage(database, 0);
			int moduleCount = ReferenceInfo.DisablePage(record);
			Dictionary<uint, string> names = DockingPaneSite.DisablePage();
			Dictionary<uint, string> versions = DockingPaneSite.DisablePage();
			for (int index = 0; index < moduleCount; index++)
			{
				uint id = ConnectionType.axh(PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(673)), index), 0, true);
				RegistryCollection.DisablePage(names, id, ReferenceInfo.DisablePage(PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(707)), index), 0, ComponentSerializer.DisablePage(22)));
				RegistryCollection.DisablePage(versions, id, ReferenceInfo.DisablePage(PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(690)), index), 0, ComponentSerializer.DisablePage(22)));
			}
			int entryCount = ReferenceInfo.DisableQueue(record);
			int added = 0;
			for (int index = 0; index < entryCount; index++)
			{
				if (TemplateCollection.bgb() <= 1 && added == 5)
				{
					break;
				}
				Plugin plugin = new Plugin();
				byte[] data = PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(724)), index);
				plugin.sessionMap = ReferenceInfo.DisablePage(data, 0, ComponentSerializer.DisablePage(22));
				uint key = ConnectionType.axh(PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(739)), index), 0, true);
				plugin.colorAvailable = !ResourceLoader.DisablePage(names, key) ? TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(756), key) : SymbolLayout.DisablePage(names, key);
				plugin.outputCount = !ResourceLoader.DisablePage(versions, key) ? TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(756), key) : SymbolLayout.DisablePage(versions, key);
				plugin.parentColor = ReferenceInfo.DisablePage(ConnectionType.axi(PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(783)), index), 0, true), true);
				plugin.af = ConnectionType.axh(PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(798)), index), 0, true) == 2u;
				added++;
				ConnectionCollection.DisablePage(list, plugin);
				if (progress != null)
				{
					if (!BuilderSite.DisablePage(progress, state, index * 50f / entryCount, string.Empty))
					{
						break;
					}
				}
			}
			added = 0;
			Dictionary<uint, string>.KeyCollection.Enumerator ids = FormProvider.DisablePage(DialogAttribute.DisablePage(versions));
			try
			{
				while (RegistryLayout.DisablePage(ref ids))
				{
					uint current = BitmapConverter.DisablePage(ref ids);
					if (TemplateCollection.bgb() <= 1 && added == 5)
					{
						break;
					}
					Plugin plugin2 = new Plugin();
					plugin2.outputCount = SymbolLayout.DisablePage(versions, current);
					plugin2.colorAvailable = SymbolLayout.DisablePage(names, current);
					plugin2.ag = true;
					added++;
					ConnectionCollection.DisablePage(list, plugin2);
				}
			}
			finally
			{
				ids.Dispose();
			}
			return list;
		}
		public static void DisablePage(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, ComponentSerializer.DisablePage(813));
			List<Plugin> list = ReferenceInfo.DisablePage(database, progress, state);
			if (!SymbolTree.DisablePage(outputFolder))
			{
				QueueProvider.DisablePage(outputFolder);
			}
			List<string> lines = SolutionStream.DisablePage();
			int count = 0;
			int total = BuilderLayout.DisablePage(list);
			List<Plugin>.Enumerator enumerator = AspectSettings.DisablePage(list);
			try
			{
				while (ViewLayout.DisablePage(ref enumerator))
				{
					Plugin current = NodeSite.DisablePage(ref enumerator);
					SolutionType.DisablePage(lines, DeploymentTable.DisablePage(current.DisableQueue()));
					count++;
					if (progress != null && !BuilderSite.DisablePage(progress, state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			StoreManager.DisablePage(lines);
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(876)), DeploymentTable.DisablePage(Plugin.DisablePage(), TreeNodeInfo.DisablePage(lines)), CommandStack.DisablePage());
		}
		public static List<WindowDictionary> awp(ConnectionLoader database, ReferenceInfo.PcitureSerializer progress, object state)
		{
			List<WindowDictionary> list = DockingPaneQueue.DisablePage();
			int count = 0;
			int total = LineProvider.DisablePage(database);
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					WindowDictionary item = new WindowDictionary();
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							byte[] data = PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0);
							if (key == null)
							{
								continue;
							}
							if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(911)))
							{
								if (data.Length > 12 && data[8] == 0)
								{
									byte length = data[9];
									string text = ReferenceInfo.DisablePage(data, 10, ReferenceInfo.DisablePage());
									if (DirectoryType.DisablePage(text) > length)
									{
										text = AssistantLayout.DisablePage(text, 0, length);
									}
									item.colorAvailable = text;
								}
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(926)))
							{
								if (data.Length > 4 && data[0] == 0)
								{
									byte length2 = data[1];
									string text2 = ReferenceInfo.DisablePage(data, 2, ReferenceInfo.DisablePage());
									if (DirectoryType.DisablePage(text2) > length2)
									{
										text2 = AssistantLayout.DisablePage(text2, 0, length2);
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
					IconFactory.DisablePage(list, item);
					if (progress != null && !BuilderSite.DisablePage(progress, state, count * 50f / total, string.Empty))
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
		public static void DisableQueue(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, ComponentSerializer.DisablePage(941));
			List<WindowDictionary> list = ReferenceInfo.awp(database, progress, state);
			if (!SymbolTree.DisablePage(outputFolder))
			{
				QueueProvider.DisablePage(outputFolder);
			}
			List<string> lines = SolutionStream.DisablePage();
			int count = 0;
			int total = PluginLayout.DisablePage(list);
			List<WindowDictionary>.Enumerator enumerator = EditorContext.DisablePage(list);
			try
			{
				while (TemplateResolver.DisablePage(ref enumerator))
				{
					WindowDictionary current = SymbolTable.DisablePage(ref enumerator);
					SolutionType.DisablePage(lines, DeploymentTable.DisablePage(current.DisableQueue()));
					count++;
					if (progress != null && !BuilderSite.DisablePage(progress, state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			StoreManager.DisablePage(lines);
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(988)), DeploymentTable.DisablePage(WindowDictionary.DisablePage(), TreeNodeInfo.DisablePage(lines)), CommandStack.DisablePage());
		}
		public static DataTable DisablePage(List<PaneQueue> items)
		{
			DataTable dataTable = GroupHelper.DisablePage();
			foreach (string column in PaneQueue.UnregisterDeployment())
			{
				AssistantTable.DisablePage(Vector.DisablePage(dataTable), MenuSite.DisablePage(column));
			}
			List<PaneQueue>.Enumerator enumerator = TreeNodeStream.DisablePage(items);
			try
			{
				while (DialogSerializer.DisablePage(ref enumerator))
				{
					PaneQueue item = ResourceTable.DisablePage(ref enumerator);
					string[] values = item.ViewDatabase();
					DataRow dataRow = VectorOptions.DisablePage(dataTable);
					for (int index = 0; index < values.Length; index++)
					{
						CommandSite.DisablePage(dataRow, index, values[index]);
					}
					ConditionOptions.DisablePage(ToolbarInvoker.DisablePage(dataTable), dataRow);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return dataTable;
		}
		public static List<PaneQueue> awq(ConnectionLoader database, ReferenceInfo.PcitureSerializer progress, object state)
		{
			List<PaneQueue> list = TextFileFactory.DisablePage();
			int count = 0;
			int total = LineProvider.DisablePage(database);
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					PaneQueue item = new PaneQueue();
					bool packed = false;
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1015)))
							{
								packed = true;
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys2 = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys2))
						{
							string key2 = DialogEventArgs.DisablePage(ref keys2);
							List<KeyValuePair<int, byte[]>> fields = DeploymentHelper.DisablePage();
							if (packed)
							{
								if (EditorResolver.DisablePage(key2, ComponentSerializer.DisablePage(1015)))
								{
									continue;
								}
								for (int index = 0; index < CommandTable.DisablePage(DatabaseType.DisablePage(record, key2)); index++)
								{
									TreeNodeSet.DisablePage(fields, ReferenceInfo.ParseFields(PcitureType.DisablePage(DatabaseType.DisablePage(record, key2), index)));
								}
							}
							else
							{
								for (int index2 = 0; index2 < CommandTable.DisablePage(DatabaseType.DisablePage(record, key2)); index2++)
								{
									ServerResolver.DisablePage(fields, new KeyValuePair<int, byte[]>(ContextList.DisablePage(ConditionSettings.DisablePage(key2, 5)), PcitureType.DisablePage(DatabaseType.DisablePage(record, key2), index2)));
								}
							}
							List<KeyValuePair<int, byte[]>>.Enumerator fieldEnumerator = ToolbarProvider.DisablePage(fields);
							try
							{
								while (BitmapEditor.DisablePage(ref fieldEnumerator))
								{
									KeyValuePair<int, byte[]> field = MenuItemDictionary.DisablePage(ref fieldEnumerator);
									int type = AspectEventArgs.DisablePage(ref field);
									byte[] data = BitmapInfo.DisablePage(ref field);
									string text = ReferenceInfo.DisablePage(data, 0, ReferenceInfo.DisablePage());
									string wideText = ReferenceInfo.DisablePage(data, 1, ComponentSerializer.DisablePage(1030));
									switch (type)
									{
									case 2:
										item.colorAvailable = text;
										break;
									case 130:
										item.colorAvailable = wideText;
										break;
									case 3:
										item.fontSet = LineCollection.DisablePage(text);
										break;
									case 4:
										item.outputCount = text;
										break;
									case 5:
									{
										int start = ConnectionType.axg(data, 0, true);
										if (item.ah > 0)
										{
											item.optionsCount = StreamStack.DisablePage(item.ah - start);
										}
										else
										{
											item.optionsCount = ReferenceInfo.DisablePage(ConnectionType.axg(data, 0, true));
										}
										break;
									}
									case 6:
										item.ah = ConnectionType.axg(data, 0, true);
										item.parentColor = ReferenceInfo.DisablePage(item.ah);
										break;
									case 7:
									{
										int end = ConnectionType.axg(data, 0, true);
										item.sessionMap = ReferenceInfo.DisablePage(end);
										if (item.ah > 0)
										{
											item.containerMap = StreamStack.DisablePage(end - item.ah);
										}
										break;
									}
									case 11:
										if (DirectoryType.DisablePage(item.rootData) > 0)
										{
											item.rootData = SelectionSettings.DisablePage(item.rootData, ComponentSerializer.DisablePage(1041));
										}
										item.rootData = SelectionSettings.DisablePage(item.rootData, ReferenceInfo.DisableQueue(data));
										break;
									case 12:
										item.versionInitialized = ReferenceInfo.DisablePage(data, out item.ai, out item.aj, out item.optionsInitialized);
										break;
									case 20:
										if (DirectoryType.DisablePage(item.wrapperInstance) > 0)
										{
											item.wrapperInstance = SelectionSettings.DisablePage(item.wrapperInstance, ComponentSerializer.DisablePage(1041));
										}
										item.wrapperInstance = SelectionSettings.DisablePage(item.wrapperInstance, ReferenceInfo.DisableQueue(data));
										break;
									case 21:
										if (DirectoryType.DisablePage(item.filterMap) > 0)
										{
											item.filterMap = SelectionSettings.DisablePage(item.filterMap, ComponentSerializer.DisablePage(1041));
										}
										item.filterMap = SelectionSettings.DisablePage(item.filterMap, ReferenceInfo.DisableQueue(data));
										break;
									case 22:
										if (DirectoryType.DisablePage(item.versionInstance) > 0)
										{
											item.versionInstance = SelectionSettings.DisablePage(item.versionInstance, ComponentSerializer.DisablePage(1041));
										}
										item.versionInstance = SelectionSettings.DisablePage(item.versionInstance, ReferenceInfo.DisableQueue(data));
										break;
									case 28:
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
					PathLoader.DisablePage(list, item);
					if (progress != null && !BuilderSite.DisablePage(progress, state, count * 50f / total, string.Empty))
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
		public static void UnregisterDeployment(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, ComponentSerializer.DisablePage(1122));
			List<PaneQueue> list = ReferenceInfo.awq(database, progress, state);
			if (!SymbolTree.DisablePage(outputFolder))
			{
				QueueProvider.DisablePage(outputFolder);
			}
			List<string> entries = SolutionStream.DisablePage();
			List<string> lines = SolutionStream.DisablePage();
			int count = 0;
			int total = ResourceResolver.DisablePage(list);
			List<PaneQueue>.Enumerator enumerator = TreeNodeStream.DisablePage(list);
			try
			{
				while (DialogSerializer.DisablePage(ref enumerator))
				{
					PaneQueue current = ResourceTable.DisablePage(ref enumerator);
					SolutionType.DisablePage(lines, DeploymentTable.DisablePage(current.DisableQueue()));
					SolutionType.DisablePage(entries, current.axc());
					count++;
					if (progress != null && !BuilderSite.DisablePage(progress, state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			StoreManager.DisablePage(lines);
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(1167)), DeploymentTable.DisablePage(PaneQueue.DisablePage(), TreeNodeInfo.DisablePage(lines)), CommandStack.DisablePage());
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(1192)), DeploymentTable.DisablePage(entries), (Encoding)ReferenceSet.DisablePage(false));
		}
		public static List<ImageSite> awr(ConnectionLoader database, ReferenceInfo.PcitureSerializer progress, object state)
		{
			List<ImageSite> list = PackageHelper.DisablePage();
			int count = 0;
			int total = LineProvider.DisablePage(database);
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					ImageSite item = new ImageSite();
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							byte[] data = PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0);
							if (key == null)
							{
								continue;
							}
							if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1217)))
							{
								item.containerMap = StreamStack.UnregisterDeployment((int)ConnectionType.axh(data, 0, true));
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1230)))
							{
								item.colorAvailable = ReferenceInfo.DisablePage(ConnectionType.axi(data, 0, true), true);
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1243)))
							{
								item.outputCount = ReferenceInfo.DisablePage(data, 0, ComponentSerializer.DisablePage(22));
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1258)))
							{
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
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1273)))
							{
								List<byte[]>.Enumerator values = XmlFileAttribute.DisablePage(DatabaseType.DisablePage(record, key));
								try
								{
									while (QueueResolver.DisablePage(ref values))
									{
										byte[] value = XmlFileInfo.DisablePage(ref values);
										if (DirectoryType.DisablePage(item.parentColor) > 0)
										{
											item.parentColor = SelectionSettings.DisablePage(item.parentColor, ComponentSerializer.DisablePage(1318));
										}
										item.parentColor = SelectionSettings.DisablePage(item.parentColor, ReferenceInfo.DisablePage(value, 0, ComponentSerializer.DisablePage(22)));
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
					DialogService.DisablePage(list, item);
					if (progress != null && !BuilderSite.DisablePage(progress, state, count * 50f / total, string.Empty))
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
		public static void ViewDatabase(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, ComponentSerializer.DisablePage(1321));
			List<ImageSite> list = ReferenceInfo.awr(database, progress, state);
			if (!SymbolTree.DisablePage(outputFolder))
			{
				QueueProvider.DisablePage(outputFolder);
			}
			List<string> lines = SolutionStream.DisablePage();
			int count = 0;
			int total = DirectoryContext.DisablePage(list);
			List<ImageSite>.Enumerator enumerator = Node.DisablePage(list);
			try
			{
				while (ConditionScope.DisablePage(ref enumerator))
				{
					ImageSite current = PaneConverter.DisablePage(ref enumerator);
					SolutionType.DisablePage(lines, DeploymentTable.DisablePage(current.DisableQueue()));
					count++;
					if (progress != null && !BuilderSite.DisablePage(progress, state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			StoreManager.DisablePage(lines);
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(1360)), DeploymentTable.DisablePage(ImageSite.DisablePage(), TreeNodeInfo.DisablePage(lines)), CommandStack.DisablePage());
		}
		public static DataTable DisablePage(List<ReferenceInfo.FormOptions> items)
		{
			DataTable dataTable = GroupHelper.DisablePage();
			foreach (string column in ReferenceInfo.FormOptions.axa())
			{
				AssistantTable.DisablePage(Vector.DisablePage(dataTable), MenuSite.DisablePage(column));
			}
			List<ReferenceInfo.FormOptions>.Enumerator enumerator = ConfigTree.DisablePage(items);
			try
			{
				while (IconProvider.DisablePage(ref enumerator))
				{
					ReferenceInfo.FormOptions item = SymbolOptions.DisablePage(ref enumerator);
					string[] values = item.ViewDatabase();
					DataRow dataRow = VectorOptions.DisablePage(dataTable);
					for (int index = 0; index < values.Length; index++)
					{
						CommandSite.DisablePage(dataRow, index, values[index]);
					}
					ConditionOptions.DisablePage(ToolbarInvoker.DisablePage(dataTable), dataRow);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return dataTable;
		}
		public static List<ReferenceInfo.FormOptions> aws(ConnectionLoader database, ReferenceInfo.PcitureSerializer progress, object state)
		{
			List<ReferenceInfo.FormOptions> list = ConnectionStack.DisablePage();
			int count = 0;
			int total = LineProvider.DisablePage(database);
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					ReferenceInfo.FormOptions item = new ReferenceInfo.FormOptions();
					bool packed = SelectionCollection.DisablePage(record, ComponentSerializer.DisablePage(1015));
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							List<KeyValuePair<int, byte[]>> fields = DeploymentHelper.DisablePage();
							if (packed)
							{
								if (EditorResolver.DisablePage(key, ComponentSerializer.DisablePage(1015)))
								{
									continue;
								}
								for (int index = 0; index < CommandTable.DisablePage(DatabaseType.DisablePage(record, key)); index++)
								{
									TreeNodeSet.DisablePage(fields, ReferenceInfo.ParseFields(PcitureType.DisablePage(DatabaseType.DisablePage(record, key), index)));
								}
							}
							else
							{
								for (int index2 = 0; index2 < CommandTable.DisablePage(DatabaseType.DisablePage(record, key)); index2++)
								{
									ServerResolver.DisablePage(fields, new KeyValuePair<int, byte[]>(ContextList.DisablePage(ConditionSettings.DisablePage(key, 5)), PcitureType.DisablePage(DatabaseType.DisablePage(record, key), index2)));
								}
							}
							List<KeyValuePair<int, byte[]>>.Enumerator fieldEnumerator = ToolbarProvider.DisablePage(fields);
							try
							{
								while (BitmapEditor.DisablePage(ref fieldEnumerator))
								{
									KeyValuePair<int, byte[]> field = MenuItemDictionary.DisablePage(ref fieldEnumerator);
									int type = AspectEventArgs.DisablePage(ref field);
									byte[] data = BitmapInfo.DisablePage(ref field);
									string text = ReferenceInfo.DisablePage(data, 0, ReferenceInfo.DisablePage());
									string prefixed = ReferenceInfo.DisablePage(data);
									switch (type)
									{
									case 54:
										item.rootReason = text;
										break;
									case 55:
										item.ae = text;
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
										item.colorInitialized = LineCollection.DisablePage(text);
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
										item.colorAvailable = data;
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
										if (DirectoryType.DisablePage(item.optionsCount) == 0)
										{
											item.optionsCount = text;
										}
										else
										{
											item.versionInitialized = text;
										}
										break;
									case 32:
										if (DirectoryType.DisablePage(item.outputCount) == 0)
										{
											item.outputCount = text;
										}
										else
										{
											if (DirectoryType.DisablePage(item.parentColor) > 0)
											{
												item.parentColor = SelectionSettings.DisablePage(item.parentColor, ComponentSerializer.DisablePage(1318));
											}
											item.parentColor = SelectionSettings.DisablePage(item.parentColor, text);
										}
										break;
									case 160:
										if (DirectoryType.DisablePage(item.outputCount) == 0)
										{
											item.outputCount = prefixed;
										}
										else
										{
											if (DirectoryType.DisablePage(item.parentColor) > 0)
											{
												item.parentColor = SelectionSettings.DisablePage(item.parentColor, ComponentSerializer.DisablePage(1318));
											}
											item.parentColor = SelectionSettings.DisablePage(item.parentColor, prefixed);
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
										item.filterMap = DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 16:
										item.wrapperInstance = DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 7:
										item.lockHeader = DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 17:
										item.versionInstance = DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 8:
										item.rootData = DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 19:
										item.fontSet = DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 9:
										item.optionsInitialized = DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 3:
										item.optionsEnabled = DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 20:
										item.lineHandle = DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(1318), string.Empty);
										break;
									case 18:
										item.currentOptions = DomainHelper.DisablePage(text, ComponentSerializer.DisablePage(1318), string.Empty);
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
					Disk.DisablePage(list, item);
					if (progress != null && !BuilderSite.DisablePage(progress, state, count * 33f / total, string.Empty))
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
		public static void IncreaseView(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, ComponentSerializer.DisablePage(1379));
			List<ReferenceInfo.FormOptions> list = ReferenceInfo.aws(database, progress, state);
			if (!SymbolTree.DisablePage(outputFolder))
			{
				QueueProvider.DisablePage(outputFolder);
			}
			List<string> lines = SolutionStream.DisablePage();
			StringBuilder allCards = ConditionHelper.DisablePage();
			int count = 0;
			int total = AssistantConverter.DisablePage(list);
			List<string> usedNames = SolutionStream.DisablePage();
			List<ReferenceInfo.FormOptions>.Enumerator enumerator = ConfigTree.DisablePage(list);
			try
			{
				while (IconProvider.DisablePage(ref enumerator))
				{
					ReferenceInfo.FormOptions current = SymbolOptions.DisablePage(ref enumerator);
					count++;
					string name = StreamStack.DisablePage(RegistryStream.DisablePage(current.outputCount, ComponentSerializer.DisablePage(1318), current.parentColor), 50);
					if (DirectoryType.DisablePage(name) == 0)
					{
						name = StreamStack.DisablePage(current.containerMap, 50);
					}
					if (DirectoryType.DisablePage(name) == 0 || WindowContext.DisablePage(name, 0) == '_' || QueueDictionary.DisablePage(name, ComponentSerializer.DisablePage(1424)) > 0)
					{
						name = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1429), count);
					}
					else
					{
						name = StreamStack.DisableQueue(name);
					}
					string card = current.axb();
					ControlToken.DisablePage(allCards, card);
					while (CommandInvoker.DisablePage(usedNames, Database.DisablePage(name)))
					{
						name = StreamStack.DisablePage(name);
					}
					SolutionType.DisablePage(usedNames, Database.DisablePage(name));
					StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, SelectionSettings.DisablePage(name, ComponentSerializer.DisablePage(1460))), card, MenuItemQueue.DisablePage());
					SolutionType.DisablePage(lines, DeploymentTable.DisablePage(current.awz()));
					if (current.colorAvailable.Length > 0)
					{
						StreamStack.DisableQueue(BookmarkConverter.DisablePage(outputFolder, SelectionSettings.DisablePage(name, ComponentSerializer.DisablePage(1469))), current.colorAvailable);
					}
					if (progress != null && !BuilderSite.DisablePage(progress, state, 33f + count * 67f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			StoreManager.DisablePage(lines);
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(1478)), DeploymentTable.DisablePage(ReferenceInfo.FormOptions.awy(), TreeNodeInfo.DisablePage(lines)), CommandStack.DisablePage());
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(1495)), ComponentAttribute.DisablePage(allCards), MenuItemQueue.DisablePage());
		}
		private static List<string> ReadEntryNames(ConnectionLoader database)
		{
			List<string> list = SolutionStream.DisablePage();
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					string name = string.Empty;
					bool isDirectory = false;
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							byte[] data = PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0);
							if (key == null)
							{
								continue;
							}
							if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1512)))
							{
								name = ReferenceInfo.DisablePage(data, 0, ComponentSerializer.DisablePage(22));
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1525)))
							{
								if (QueueHelper.DisablePage(ReferenceInfo.DisablePage(data, 0, ComponentSerializer.DisablePage(22)), ComponentSerializer.DisablePage(1538)))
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
					if (DirectoryType.DisablePage(name) != 0)
					{
						if (isDirectory)
						{
							if (!DriveFactory.DisablePage(name, ComponentSerializer.DisablePage(1551)))
							{
								name = SelectionSettings.DisablePage(name, ComponentSerializer.DisablePage(1551));
							}
						}
						SolutionType.DisablePage(list, TreeNodeAttribute.DisablePage(name, '\\', '/'));
					}
				}
			}
			finally
			{
				records.Dispose();
			}
			StoreManager.DisablePage(list);
			return list;
		}
		private static string DisablePage(string path)
		{
			if (!SelectionSerializer.DisablePage(path, ComponentSerializer.DisablePage(1551)))
			{
				return string.Empty;
			}
			if (DriveFactory.DisablePage(path, ComponentSerializer.DisablePage(1551)))
			{
				return ReferenceInfo.DisablePage(AssistantLayout.DisablePage(path, 0, DirectoryType.DisablePage(path) - 1));
			}
			return AssistantLayout.DisablePage(path, 0, ImageToken.DisablePage(path, ComponentSerializer.DisablePage(1551)) + 1);
		}
		private static string DisablePage(List<string> paths)
		{
			if (ToolboxLayout.DisablePage(paths) == 0)
			{
				return string.Empty;
			}
			if (QueueHelper.DisablePage(TreeNodeEditor.DisablePage(paths, 0), ComponentSerializer.DisablePage(1551)))
			{
				return ComponentSerializer.DisablePage(1551);
			}
			string prefix = ReferenceInfo.DisablePage(TreeNodeEditor.DisablePage(paths, 0));
			List<string>.Enumerator enumerator = ConditionLayout.DisablePage(paths);
			try
			{
				while (AspectQueue.DisablePage(ref enumerator))
				{
					string current = AspectLayout.DisablePage(ref enumerator);
					if (!BuilderInvoker.DisablePage(current, prefix))
					{
						string candidate = current;
						while (!BuilderInvoker.DisablePage(prefix, candidate))
						{
							candidate = ReferenceInfo.DisablePage(candidate);
							if (QueueHelper.DisablePage(candidate, string.Empty))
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
		private static void DisablePage(ConnectionLoader database, string outputFolder, List<string> names, ReferenceInfo.PcitureSerializer progress, object state)
		{
			string prefix = ReferenceInfo.DisablePage(names);
			int processed = 0;
			int total = LineProvider.DisablePage(database);
			int written = 0;
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					if (TemplateCollection.bgb() <= 1 && written == 5)
					{
						break;
					}
					string name = string.Empty;
					bool isDirectory = false;
					byte[] content = new byte[0];
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							byte[] data = PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0);
							if (key == null)
							{
								continue;
							}
							if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1512)))
							{
								name = ReferenceInfo.DisablePage(data, 0, ComponentSerializer.DisablePage(22));
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1525)))
							{
								if (QueueHelper.DisablePage(ReferenceInfo.DisablePage(data, 0, ComponentSerializer.DisablePage(22)), ComponentSerializer.DisablePage(1538)))
								{
									isDirectory = true;
								}
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1554)))
							{
								for (int index = 1; index < CommandTable.DisablePage(DatabaseType.DisablePage(record, key)); index++)
								{
									content = ConnectionType.DisableQueue(content, PcitureType.DisablePage(DatabaseType.DisablePage(record, key), index));
								}
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					processed++;
					if (progress != null && !BuilderSite.DisablePage(progress, state, processed * 100f / total, string.Empty))
					{
						break;
					}
					if (DirectoryType.DisablePage(name) == 0)
					{
						continue;
					}
					if (names != null && !CommandInvoker.DisablePage(names, name))
					{
						continue;
					}
					string relative = ConditionSettings.DisablePage(name, DirectoryType.DisablePage(prefix));
					string target = BookmarkConverter.DisablePage(outputFolder, TreeNodeAttribute.DisablePage(relative, '/', Path.DirectorySeparatorChar));
					if (!ReferenceInfo.IsInsideFolder(outputFolder, target))
					{
						continue;
					}
					if (!isDirectory)
					{
						string directoryName = DirectoryInvoker.DisablePage(target);
						if (!SymbolTree.DisablePage(directoryName))
						{
							QueueProvider.DisablePage(directoryName);
						}
						Dialog.DisablePage(target, content);
						written++;
					}
				}
			}
			finally
			{
				records.Dispose();
			}
		}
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
		private static string DisableQueue()
		{
			string alphabet = ComponentSerializer.DisablePage(1567);
			StringBuilder builder = ConditionHelper.DisablePage();
			Random random = DeviceEventArgs.DisablePage();
			for (int index = 0; index < 40; index++)
			{
				GroupAttribute.DisablePage(builder, WindowContext.DisablePage(alphabet, OptionsSettings.DisablePage(random, DirectoryType.DisablePage(alphabet))));
			}
			return ComponentAttribute.DisablePage(builder);
		}
		public static void PublishImage(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, ComponentSerializer.DisablePage(1692));
			if (!SymbolTree.DisablePage(outputFolder))
			{
				QueueProvider.DisablePage(outputFolder);
			}
			XmlFileScope.DisablePage();
			int count = 0;
			int total = LineProvider.DisablePage(database);
			List<string> usedNames = SolutionStream.DisablePage();
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					StringBuilder headers = ConditionHelper.DisablePage();
					StringBuilder textPart = ConditionHelper.DisablePage();
					StringBuilder htmlPart = ConditionHelper.DisablePage();
					List<string> attachments = SolutionStream.DisablePage();
					string sentText = string.Empty;
					string receivedText = string.Empty;
					DateTime sent = DateTime.MinValue;
					DateTime received = DateTime.MinValue;
					string address = string.Empty;
					string sender = string.Empty;
					string subject = string.Empty;
					bool valid = true;
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							byte[] data = PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0);
							if (key == null)
							{
								continue;
							}
							if (ReferenceInfo.messageFieldMap == null)
							{
								Dictionary<string, int> dictionary = ResourceInfo.DisablePage(9);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1733), 0);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1512), 1);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1746), 2);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1525), 3);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1759), 4);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1243), 5);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1774), 6);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1789), 7);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1804), 8);
								ReferenceInfo.messageFieldMap = dictionary;
							}
							int field = 0;
							if (!FileQueue.DisablePage(ReferenceInfo.messageFieldMap, key, ref field))
							{
								continue;
							}
							switch (field)
							{
							case 0:
								if (data.Length > 256)
								{
									valid = false;
									break;
								}
								sent = ReferenceInfo.DisablePage(data, 32);
								received = ReferenceInfo.DisablePage(data, 36);
								sentText = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1819), sent);
								receivedText = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1819), received);
								ControlToken.DisablePage(headers, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1830), sentText));
								ControlToken.DisablePage(headers, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1863), receivedText));
								break;
							case 1:
							{
								sender = ReferenceInfo.ViewDatabase(PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0));
								List<byte[]>.Enumerator values = XmlFileAttribute.DisablePage(DatabaseType.DisablePage(record, key));
								try
								{
									while (QueueResolver.DisablePage(ref values))
									{
										byte[] value = XmlFileInfo.DisablePage(ref values);
										ControlToken.DisablePage(headers, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1888), ReferenceInfo.UnregisterDeployment(value)));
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
								List<byte[]>.Enumerator values = XmlFileAttribute.DisablePage(DatabaseType.DisablePage(record, key));
								try
								{
									while (QueueResolver.DisablePage(ref values))
									{
										byte[] value = XmlFileInfo.DisablePage(ref values);
										ControlToken.DisablePage(headers, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1909), ReferenceInfo.UnregisterDeployment(value)));
									}
								}
								finally
								{
									values.Dispose();
								}
								break;
							}
							case 3:
								address = ReferenceInfo.ViewDatabase(data);
								ControlToken.DisablePage(headers, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1930), address));
								break;
							case 4:
								subject = ReferenceInfo.DisablePage(data, 0, ComponentSerializer.DisablePage(22));
								ControlToken.DisablePage(headers, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1955), subject));
								break;
							case 5:
							{
								List<byte[]>.Enumerator values = XmlFileAttribute.DisablePage(DatabaseType.DisablePage(record, key));
								try
								{
									while (QueueResolver.DisablePage(ref values))
									{
										byte[] value = XmlFileInfo.DisablePage(ref values);
										string text = FileTree.DisablePage(ReferenceInfo.DisablePage(value, 0, ComponentSerializer.DisablePage(22)), new char[0]);
										ControlToken.DisablePage(textPart, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1986), text));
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
								List<byte[]>.Enumerator values = XmlFileAttribute.DisablePage(DatabaseType.DisablePage(record, key));
								try
								{
									while (QueueResolver.DisablePage(ref values))
									{
										byte[] value = XmlFileInfo.DisablePage(ref values);
										string attachment = LineCollection.DisablePage(ReferenceInfo.SplitNullTerminated(value, 10, ComponentSerializer.DisablePage(22))[0]);
										SolutionType.DisablePage(attachments, attachment);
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
								List<byte[]>.Enumerator values = XmlFileAttribute.DisablePage(DatabaseType.DisablePage(record, key));
								try
								{
									while (QueueResolver.DisablePage(ref values))
									{
										byte[] value = XmlFileInfo.DisablePage(ref values);
										string text = FileTree.DisablePage(ReferenceInfo.DisablePage(value, 136, ComponentSerializer.DisablePage(22)), new char[0]);
										ControlToken.DisablePage(htmlPart, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1986), text));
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
								List<byte[]>.Enumerator values = XmlFileAttribute.DisablePage(DatabaseType.DisablePage(record, key));
								try
								{
									while (QueueResolver.DisablePage(ref values))
									{
										byte[] value = XmlFileInfo.DisablePage(ref values);
										string attachment = LineCollection.DisablePage(ReferenceInfo.SplitNullTerminated(value, 10, ComponentSerializer.DisablePage(22))[0]);
										SolutionType.DisablePage(attachments, attachment);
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
					if (!valid)
					{
						count++;
						continue;
					}
					string boundary = ReferenceInfo.DisableQueue();
					string boundaryLine = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1999), boundary);
					ControlToken.DisablePage(headers, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(2018), boundary));
					StringBuilder message = ConditionHelper.DisablePage();
					ControlToken.DisablePage(message, ComponentAttribute.DisablePage(headers));
					if (TextFileSet.DisablePage(htmlPart) > 0 && TextFileSet.DisablePage(textPart) > 0)
					{
						string innerBoundary = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(2111), XmlFileScope.DisablePage() + 1);
						string innerLine = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(1999), innerBoundary);
						ControlToken.DisablePage(message, SelectionSettings.DisablePage(boundaryLine, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(2204), innerBoundary)));
						ControlToken.DisablePage(message, PathService.DisablePage(innerLine, ComponentSerializer.DisablePage(2309), textPart));
						ControlToken.DisablePage(message, PathService.DisablePage(innerLine, ComponentSerializer.DisablePage(2392), htmlPart));
						ControlToken.DisablePage(message, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(2473), innerBoundary));
					}
					else if (TextFileSet.DisablePage(htmlPart) > 0)
					{
						ControlToken.DisablePage(message, PathService.DisablePage(boundaryLine, ComponentSerializer.DisablePage(2392), htmlPart));
					}
					else if (TextFileSet.DisablePage(textPart) > 0)
					{
						ControlToken.DisablePage(message, PathService.DisablePage(boundaryLine, ComponentSerializer.DisablePage(2309), textPart));
					}
					if (ToolboxLayout.DisablePage(attachments) > 0)
					{
						List<string>.Enumerator attachmentEnumerator = ConditionLayout.DisablePage(attachments);
						try
						{
							while (AspectQueue.DisablePage(ref attachmentEnumerator))
							{
								string attachment = AspectLayout.DisablePage(ref attachmentEnumerator);
								ControlToken.DisablePage(message, SelectionSettings.DisablePage(boundaryLine, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(2496), attachment)));
							}
						}
						finally
						{
							attachmentEnumerator.Dispose();
						}
					}
					ControlToken.DisablePage(message, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(2473), boundary));
					count++;
					bool hasAddress = EditorResolver.DisablePage(address, string.Empty);
					string party = StreamStack.DisablePage(!hasAddress ? sender : address, 50);
					string fileName = WindowQueue.DisablePage(ComponentSerializer.DisablePage(2774), new object[]
					{
						StubHelper.DisablePage(ref sent),
						FunctionContext.DisablePage(ref sent),
						ContextQueue.DisablePage(ref sent),
						StreamManager.DisablePage(ref sent),
						WindowDesigner.DisablePage(ref sent),
						!hasAddress ? ComponentSerializer.DisablePage(2886) : ComponentSerializer.DisablePage(2877),
						StreamStack.DisablePage(party, 50),
						StreamStack.DisablePage(subject, 50)
					});
					while (CommandInvoker.DisablePage(usedNames, Database.DisablePage(fileName)))
					{
						fileName = StreamStack.DisablePage(fileName);
					}
					SolutionType.DisablePage(usedNames, Database.DisablePage(fileName));
					string path = BookmarkConverter.DisablePage(outputFolder, SelectionSettings.DisablePage(fileName, ComponentSerializer.DisablePage(2891)));
					StreamStack.DisablePage(path, ComponentAttribute.DisablePage(message), CommandStack.DisablePage());
					if (progress != null && !BuilderSite.DisablePage(progress, state, count * 100f / total, string.Empty))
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
		private static string DisableQueue(List<string> paths)
		{
			if (CommandInvoker.DisablePage(paths, ComponentSerializer.DisablePage(2900)))
			{
				return ComponentSerializer.DisablePage(2900);
			}
			List<string>.Enumerator enumerator = ConditionLayout.DisablePage(paths);
			try
			{
				while (AspectQueue.DisablePage(ref enumerator))
				{
					string current = AspectLayout.DisablePage(ref enumerator);
					if (BuilderInvoker.DisablePage(current, ComponentSerializer.DisablePage(2923)))
					{
						if (DriveFactory.DisablePage(current, ComponentSerializer.DisablePage(2900)))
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
		public static string UnregisterDeployment(List<string> paths)
		{
			List<string>.Enumerator enumerator = ConditionLayout.DisablePage(paths);
			try
			{
				while (AspectQueue.DisablePage(ref enumerator))
				{
					string current = AspectLayout.DisablePage(ref enumerator);
					if (BuilderInvoker.DisablePage(current, ComponentSerializer.DisablePage(2940)))
					{
						return ComponentSerializer.DisablePage(2940);
					}
					if (BuilderInvoker.DisablePage(current, ComponentSerializer.DisablePage(2923)))
					{
						if (DriveFactory.DisablePage(current, ComponentSerializer.DisablePage(2940)))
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
		public static string DisablePage(List<string> paths, string folderName)
		{
			string root = ReferenceInfo.DisableQueue(paths);
			if (CommandInvoker.DisablePage(paths, RegistryStream.DisablePage(root, folderName, ComponentSerializer.DisablePage(1551))))
			{
				return RegistryStream.DisablePage(root, folderName, ComponentSerializer.DisablePage(1551));
			}
			if (QueueHelper.DisablePage(folderName, ComponentSerializer.DisablePage(2959)))
			{
				if (CommandInvoker.DisablePage(paths, SelectionSettings.DisablePage(root, ComponentSerializer.DisablePage(2976))))
				{
					return SelectionSettings.DisablePage(root, ComponentSerializer.DisablePage(2976));
				}
			}
			return string.Empty;
		}
		private static List<string> DisablePage(ProcessDesigner databases, string sourcePath)
		{
			List<string> list;
			if (StubQueue.DisablePage(databases, ComponentSerializer.DisablePage(325)))
			{
				list = ReferenceInfo.ReadEntryNames(PageDesigner.DisablePage(databases, ComponentSerializer.DisablePage(325)));
			}
			else
			{
				list = ReferenceInfo.ViewDatabase(sourcePath);
			}
			if (ToolboxLayout.DisablePage(list) > 0)
			{
				for (int index = ToolboxLayout.DisablePage(list) - 1; index >= 0; index--)
				{
					if (DriveFactory.DisablePage(TreeNodeEditor.DisablePage(list, index), ComponentSerializer.DisablePage(2991)))
					{
						BuilderManager.DisablePage(list, index);
					}
				}
			}
			return list;
		}
		public static int awx(List<string> paths)
		{
			int count = 0;
			if (paths != null)
			{
				List<string>.Enumerator enumerator = ConditionLayout.DisablePage(paths);
				try
				{
					while (AspectQueue.DisablePage(ref enumerator))
					{
						string current = AspectLayout.DisablePage(ref enumerator);
						if (!DriveFactory.DisablePage(current, ComponentSerializer.DisablePage(1551)))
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
		private static List<string> UnregisterDeployment(List<string> paths, string prefix)
		{
			List<string> list = SolutionStream.DisablePage();
			// An empty prefix means the folder is absent: it takes no paths.
			if (QueueHelper.DisablePage(prefix, string.Empty))
			{
				return list;
			}
			List<string>.Enumerator enumerator = ConditionLayout.DisablePage(paths);
			try
			{
				while (AspectQueue.DisablePage(ref enumerator))
				{
					string current = AspectLayout.DisablePage(ref enumerator);
					if (BuilderInvoker.DisablePage(current, prefix))
					{
						if (EditorResolver.DisablePage(current, prefix))
						{
							SolutionType.DisablePage(list, current);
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
		private static List<string> DisableQueue(List<string> paths, List<string> excluded)
		{
			List<string> list = SolutionStream.DisablePage();
			List<string>.Enumerator enumerator = ConditionLayout.DisablePage(paths);
			try
			{
				while (AspectQueue.DisablePage(ref enumerator))
				{
					string current = AspectLayout.DisablePage(ref enumerator);
					if (!CommandInvoker.DisablePage(excluded, current))
					{
						SolutionType.DisablePage(list, current);
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return list;
		}
		public static void DisablePage(ProcessDesigner databases, string sourcePath, List<string> names, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3018), Database.DisablePage(SelectionFactory.DisablePage(outputFolder))));
			if (StubQueue.DisablePage(databases, ComponentSerializer.DisablePage(325)))
			{
				ReferenceInfo.DisablePage(PageDesigner.DisablePage(databases, ComponentSerializer.DisablePage(325)), outputFolder, names, progress, state);
			}
			else
			{
				ReferenceInfo.DisablePage(sourcePath, outputFolder, names, progress, state);
			}
		}
		private static void ProcessServer(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3018), Database.DisablePage(SelectionFactory.DisablePage(outputFolder))));
			BookmarkConverter.DisablePage(ComponentSerializer.DisablePage(161), SelectionFactory.DisablePage(outputFolder));
			try
			{
				if (!PathDictionary.DisablePage(outputFolder))
				{
					QueueProvider.DisablePage(outputFolder);
				}
				XmlFileScope.DisablePage();
				StringBuilder allLines = ConditionHelper.DisablePage();
				int total = LineProvider.DisablePage(database);
				for (int index = 0; index < total; index++)
				{
					if (TemplateCollection.bgb() <= 1 && index == 5)
					{
						break;
					}
					Dictionary<string, List<byte[]>> record = AddinFactory.DisablePage(database, index);
					StringBuilder recordText = ConditionHelper.DisablePage();
					List<string> values = SolutionStream.DisablePage();
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							StringBuilder fieldText = ConditionHelper.DisablePage();
							List<byte[]>.Enumerator parts = XmlFileAttribute.DisablePage(DatabaseType.DisablePage(record, key));
							try
							{
								while (QueueResolver.DisablePage(ref parts))
								{
									byte[] part = XmlFileInfo.DisablePage(ref parts);
									ControlToken.DisablePage(fieldText, SelectionSettings.DisablePage(StreamStack.DisablePage(part, true), ComponentSerializer.DisablePage(1318)));
								}
							}
							finally
							{
								parts.Dispose();
							}
							string text = LineCollection.DisablePage(ComponentAttribute.DisablePage(fieldText));
							SolutionType.DisablePage(values, text);
							if (DirectoryType.DisablePage(text) > 0)
							{
								ControlToken.DisablePage(recordText, SelectionSettings.DisablePage(text, ComponentSerializer.DisablePage(3053)));
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					if (TextFileSet.DisablePage(recordText) > 0)
					{
						string fileName = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3056), index + 1);
						ControlToken.DisablePage(allLines, DeploymentTable.DisablePage(TreeNodeInfo.DisablePage(values)));
						StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, SelectionSettings.DisablePage(fileName, ComponentSerializer.DisablePage(3081))), ComponentAttribute.DisablePage(recordText), CommandStack.DisablePage());
					}
					if (progress != null)
					{
						if (!BuilderSite.DisablePage(progress, state, index * 100f / total, string.Empty))
						{
							break;
						}
					}
				}
				if (NetworkType.DisablePage(outputFolder).Length > 0)
				{
					StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(3090)), ComponentAttribute.DisablePage(allLines), CommandStack.DisablePage());
				}
				else
				{
					BitmapList.DisablePage(outputFolder);
				}
			}
			catch (Exception exception)
			{
				TemplateCollection.DisablePage(exception);
				TemplateCollection.DisablePage(exception, string.Empty);
			}
			if (PathDictionary.DisablePage(outputFolder))
			{
				if (NetworkType.DisablePage(outputFolder).Length == 0)
				{
					BitmapList.DisablePage(outputFolder);
				}
			}
		}
		public static DataTable DisablePage(List<AssemblyConverter> items)
		{
			DataTable dataTable = GroupHelper.DisablePage();
			foreach (string column in AssemblyConverter.DisablePage())
			{
				AssistantTable.DisablePage(Vector.DisablePage(dataTable), MenuSite.DisablePage(column));
			}
			List<AssemblyConverter>.Enumerator enumerator = ActivatorTree.DisablePage(items);
			try
			{
				while (PcitureContext.DisablePage(ref enumerator))
				{
					AssemblyConverter item = RegistryTable.DisablePage(ref enumerator);
					string[] values = item.DisableQueue();
					DataRow dataRow = VectorOptions.DisablePage(dataTable);
					for (int index = 0; index < values.Length; index++)
					{
						CommandSite.DisablePage(dataRow, index, values[index]);
					}
					ConditionOptions.DisablePage(ToolbarInvoker.DisablePage(dataTable), dataRow);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return dataTable;
		}
		public static List<AssemblyConverter> awt(ConnectionLoader database, ReferenceInfo.PcitureSerializer progress, object state)
		{
			List<AssemblyConverter> list = TextFileManager.DisablePage();
			int count = 0;
			int total = LineProvider.DisablePage(database);
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					AssemblyConverter assemblyConverter = new AssemblyConverter();
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							string text = ReferenceInfo.DisablePage(PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0), 0, ComponentSerializer.DisablePage(22));
							string text2 = ReferenceInfo.DisablePage(PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0), 1, ComponentSerializer.DisablePage(1030));
							if (key == null)
							{
								continue;
							}
							if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1512)))
							{
								assemblyConverter.colorAvailable = text;
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1746)))
							{
								assemblyConverter.parentColor = LineCollection.DisablePage(text);
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(3105)))
							{
								assemblyConverter.parentColor = LineCollection.DisablePage(text2);
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1230)))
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
					StoreList.DisablePage(list, assemblyConverter);
					if (progress != null && !BuilderSite.DisablePage(progress, state, count * 50f / total, string.Empty))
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
		public static void ExtractTreeNode(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, ComponentSerializer.DisablePage(3122));
			List<AssemblyConverter> list = ReferenceInfo.awt(database, progress, state);
			if (!SymbolTree.DisablePage(outputFolder))
			{
				QueueProvider.DisablePage(outputFolder);
			}
			List<string> lines = SolutionStream.DisablePage();
			int count = 0;
			int total = ComponentFactory.DisablePage(list);
			List<AssemblyConverter>.Enumerator enumerator = ActivatorTree.DisablePage(list);
			try
			{
				while (PcitureContext.DisablePage(ref enumerator))
				{
					AssemblyConverter current = RegistryTable.DisablePage(ref enumerator);
					SolutionType.DisablePage(lines, DeploymentTable.DisablePage(current.DisableQueue()));
					count++;
					if (progress != null && !BuilderSite.DisablePage(progress, state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(3161)), DeploymentTable.DisablePage(AssemblyConverter.DisablePage(), TreeNodeInfo.DisablePage(lines)), CommandStack.DisablePage());
		}
		public static string DisableQueue(string text)
		{
			foreach (string line in ComponentQueue.DisablePage(text, new char[] { '\n' }))
			{
				if (BuilderInvoker.DisablePage(line, ComponentSerializer.DisablePage(3180)))
				{
					return FileTree.DisablePage(ConditionSettings.DisablePage(line, 3), new char[0]);
				}
			}
			return string.Empty;
		}
		public static bool DisablePage(BookmarkEventArgs field)
		{
			if (field.ak.Length < 4)
			{
				return true;
			}
			for (int index = 0; index < MenuItemTree.DisablePage(10, field.ak.Length); index++)
			{
				if (field.ak[index] < 9 || field.ak[index] > 126)
				{
					return false;
				}
			}
			return true;
		}
		public static string DisablePage(DeviceInvoker contact, string outputFolder)
		{
			StringBuilder stringBuilder = ConditionHelper.DisablePage();
			ControlToken.DisablePage(stringBuilder, ComponentSerializer.DisablePage(3187));
			string name;
			if (contact.ao)
			{
				name = contact.outputCount;
			}
			else
			{
				name = ComponentSerializer.DisablePage(3297);
			}
			ControlToken.DisablePage(stringBuilder, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3254), name));
			if (contact.an != null)
			{
				for (int index = 0; index < ToolboxLayout.DisablePage(contact.an); index++)
				{
					if (index == 0)
					{
						ControlToken.DisablePage(stringBuilder, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3302), TreeNodeEditor.DisablePage(contact.an, 0)));
					}
					else
					{
						ControlToken.DisablePage(stringBuilder, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3331), TreeNodeEditor.DisablePage(contact.an, index)));
					}
				}
				ControlToken.DisablePage(stringBuilder, ComponentSerializer.DisablePage(3356));
			}
			ControlToken.DisablePage(stringBuilder, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3367), contact.am));
			if (PartitionType.DisablePage(contact.al, ComponentSerializer.DisablePage(3410)))
			{
				if (EditorResolver.DisablePage(ActionCollection.DisablePage(contact.al, ComponentSerializer.DisablePage(3410)), string.Empty))
				{
					ControlToken.DisablePage(stringBuilder, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3425), ActionCollection.DisablePage(contact.al, ComponentSerializer.DisablePage(3410))));
				}
			}
			PageProvider.DisablePage(FormConverter.DisablePage());
			Dictionary<int, BookmarkEventArgs>.KeyCollection.Enumerator fieldKeys = PluginFactory.DisablePage(PageLoader.DisablePage(contact.colorAvailable));
			try
			{
				while (XmlFileTree.DisablePage(ref fieldKeys))
				{
					int current = MenuItemProvider.DisablePage(ref fieldKeys);
					if (PathHelper.DisablePage(contact.colorAvailable, current).ak != null && EditorResolver.DisablePage(PathHelper.DisablePage(contact.colorAvailable, current).outputCount, ComponentSerializer.DisablePage(3474)))
					{
						if (ReferenceInfo.DisablePage(PathHelper.DisablePage(contact.colorAvailable, current)))
						{
							string text = ReferenceInfo.DisablePage(PathHelper.DisablePage(contact.colorAvailable, current).ak, 0, ComponentSerializer.DisablePage(22));
							string encoded = StubSet.DisablePage(text);
							ControlToken.DisablePage(stringBuilder, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3477), encoded));
						}
					}
				}
			}
			finally
			{
				fieldKeys.Dispose();
			}
			Dictionary<int, BookmarkEventArgs>.KeyCollection.Enumerator fieldKeys2 = PluginFactory.DisablePage(PageLoader.DisablePage(contact.colorAvailable));
			try
			{
				while (XmlFileTree.DisablePage(ref fieldKeys2))
				{
					int current2 = MenuItemProvider.DisablePage(ref fieldKeys2);
					if (PathHelper.DisablePage(contact.colorAvailable, current2).ak == null)
					{
						continue;
					}
					if (QueueHelper.DisablePage(PathHelper.DisablePage(contact.colorAvailable, current2).outputCount, ComponentSerializer.DisablePage(3474)))
					{
						string text3 = ReferenceInfo.DisablePage(PathHelper.DisablePage(contact.colorAvailable, current2).ak, 0, ComponentSerializer.DisablePage(22));
						string noteName = StreamStack.DisablePage(ReferenceInfo.DisableQueue(text3), 50);
						string notesFolder = BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(3516));
						if (!PathDictionary.DisablePage(notesFolder))
						{
							QueueProvider.DisablePage(notesFolder);
						}
						string notePath = BookmarkConverter.DisablePage(notesFolder, SelectionSettings.DisablePage(noteName, ComponentSerializer.DisablePage(1460)));
						StreamStack.DisablePage(notePath, text3, MenuItemQueue.DisablePage());
						ControlToken.DisablePage(stringBuilder, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3529), SelectionSettings.DisablePage(noteName, ComponentSerializer.DisablePage(1460))));
					}
					else if (!ReferenceInfo.DisablePage(PathHelper.DisablePage(contact.colorAvailable, current2)))
					{
						string fileName = StreamStack.DisablePage(PathHelper.DisablePage(contact.colorAvailable, current2).colorAvailable, 50);
						string filesFolder = BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(3632));
						if (!PathDictionary.DisablePage(filesFolder))
						{
							QueueProvider.DisablePage(filesFolder);
						}
						string path = BookmarkConverter.DisablePage(filesFolder, fileName);
						StreamStack.DisableQueue(path, PathHelper.DisablePage(contact.colorAvailable, current2).ak);
						ControlToken.DisablePage(stringBuilder, TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(3645), fileName));
					}
				}
			}
			finally
			{
				fieldKeys2.Dispose();
			}
			ControlToken.DisablePage(stringBuilder, ComponentSerializer.DisablePage(3809));
			return ComponentAttribute.DisablePage(stringBuilder);
		}
		public static List<DeviceInvoker> awu(ConnectionLoader database, ReferenceInfo.PcitureSerializer progress, object state)
		{
			List<DeviceInvoker> list = ControlInfo.DisablePage();
			int count = 0;
			int total = LineProvider.DisablePage(database);
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					try
					{
						DeviceInvoker deviceInvoker = new DeviceInvoker();
						deviceInvoker.al = ActivityDictionary.DisablePage();
						for (int index = 0; index < CommandTable.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(3832))); index++)
						{
							ViewToken.DisablePage(deviceInvoker.al, ReferenceInfo.DisablePage(PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(3832)), index), 0, ComponentSerializer.DisablePage(22)), ReferenceInfo.DisablePage(PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(3847)), index), 0, ReferenceInfo.DisablePage()));
						}
						deviceInvoker.colorAvailable = ControlSettings.DisablePage();
						if (SelectionCollection.DisablePage(record, ComponentSerializer.DisablePage(3862)))
						{
							for (int index2 = 0; index2 < CommandTable.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(3862))); index2++)
							{
								string label = ReferenceInfo.DisablePage(PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(3862)), index2), 0, ComponentSerializer.DisablePage(22));
								uint type = ConnectionType.axh(PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(3879)), index2), 0, true);
								string typeText = type.ToString();
								DockingPaneStream.DisablePage(deviceInvoker.colorAvailable, index2, new BookmarkEventArgs(label, typeText));
							}
						}
						int fieldIndex = 0;
						Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
						try
						{
							while (FormScope.DisablePage(ref keys))
							{
								string key = DialogEventArgs.DisablePage(ref keys);
								byte[] data = PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0);
								if (key == null)
								{
									continue;
								}
								if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(3896)))
								{
									deviceInvoker.am = ReferenceInfo.DisablePage(ConnectionType.axi(data, 0, true), false);
								}
								else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(3911)))
								{
									for (int index3 = 0; index3 < CommandTable.DisablePage(DatabaseType.DisablePage(record, key)); index3++)
									{
										PathHelper.DisablePage(deviceInvoker.colorAvailable, fieldIndex++).ak = PcitureType.DisablePage(DatabaseType.DisablePage(record, key), index3);
									}
								}
								else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(3928)))
								{
									int chunk = 0;
									while (chunk < CommandTable.DisablePage(DatabaseType.DisablePage(record, key)))
									{
										int remaining = ConnectionType.axg(PcitureType.DisablePage(DatabaseType.DisablePage(record, key), chunk++), 0, true);
										System.IO.MemoryStream memoryStream = ToolboxStream.DisablePage();
										while (remaining > 0)
										{
											ActionSettings.DisablePage(memoryStream, PcitureType.DisablePage(DatabaseType.DisablePage(record, key), chunk), 0, PcitureType.DisablePage(DatabaseType.DisablePage(record, key), chunk).Length);
											remaining -= PcitureType.DisablePage(DatabaseType.DisablePage(record, key), chunk++).Length;
										}
										PathHelper.DisablePage(deviceInvoker.colorAvailable, fieldIndex).ak = ConnectionSerializer.DisablePage(memoryStream);
										if (QueueHelper.DisablePage(PathHelper.DisablePage(deviceInvoker.colorAvailable, fieldIndex).colorAvailable, ComponentSerializer.DisablePage(3962)))
										{
											byte[] content = PathHelper.DisablePage(deviceInvoker.colorAvailable, fieldIndex).ak;
											int start = 0;
											int limit = MenuItemTree.DisablePage(content.Length - 5, 1024);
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
											if (start > 0)
											{
												PathHelper.DisablePage(deviceInvoker.colorAvailable, fieldIndex).colorAvailable = ReferenceInfo.SplitNullTerminated(content, start, ComponentSerializer.DisablePage(22))[0];
												start += DirectoryType.DisablePage(PathHelper.DisablePage(deviceInvoker.colorAvailable, fieldIndex).colorAvailable) + 1;
												PathHelper.DisablePage(deviceInvoker.colorAvailable, fieldIndex).ak = new byte[content.Length - start];
												SelectionProvider.DisablePage(content, start, PathHelper.DisablePage(deviceInvoker.colorAvailable, fieldIndex).ak, 0, PathHelper.DisablePage(deviceInvoker.colorAvailable, fieldIndex).ak.Length);
											}
										}
										fieldIndex++;
									}
								}
								else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(690)))
								{
									deviceInvoker.outputCount = ReferenceInfo.DisablePage(data, 0, ComponentSerializer.DisablePage(22));
									deviceInvoker.ao = true;
								}
								else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(707)) || QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(3945)))
								{
									if (deviceInvoker.an == null)
									{
										deviceInvoker.an = SolutionStream.DisablePage();
									}
									for (int index4 = 0; index4 < CommandTable.DisablePage(DatabaseType.DisablePage(record, key)); index4++)
									{
										SolutionType.DisablePage(deviceInvoker.an, ReferenceInfo.DisablePage(PcitureType.DisablePage(DatabaseType.DisablePage(record, key), index4), 0, ComponentSerializer.DisablePage(22)));
									}
								}
							}
						}
						finally
						{
							keys.Dispose();
						}
						count++;
						ClientStream.DisablePage(list, deviceInvoker);
					}
					catch (Exception exception)
					{
						TemplateCollection.DisablePage(exception);
					}
					if (progress != null && !BuilderSite.DisablePage(progress, state, count * 33f / total, string.Empty))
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
		public static void FindClient(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, ComponentSerializer.DisablePage(4011));
			List<DeviceInvoker> list = ReferenceInfo.awu(database, progress, state);
			if (!SymbolTree.DisablePage(outputFolder))
			{
				QueueProvider.DisablePage(outputFolder);
			}
			StringBuilder stringBuilder = ConditionHelper.DisablePage();
			int count = 0;
			int total = PathSerializer.DisablePage(list);
			List<DeviceInvoker>.Enumerator enumerator = ResourceScope.DisablePage(list);
			try
			{
				while (PluginCollection.DisablePage(ref enumerator))
				{
					DeviceInvoker current = EditorSet.DisablePage(ref enumerator);
					try
					{
						string card = ReferenceInfo.DisablePage(current, outputFolder);
						ControlToken.DisablePage(stringBuilder, card);
						string name = current.outputCount;
						if (!current.ao)
						{
							name = (current.an == null || ToolboxLayout.DisablePage(current.an) <= 0) ? string.Empty : TreeNodeEditor.DisablePage(current.an, 0);
						}
						string created = DomainHelper.DisablePage(DomainHelper.DisablePage(current.am, ComponentSerializer.DisablePage(1318), ComponentSerializer.DisablePage(4064)), ComponentSerializer.DisablePage(4073), ComponentSerializer.DisablePage(4076));
						if (DriveFactory.DisablePage(created, ComponentSerializer.DisablePage(4079)))
						{
							created = AssistantLayout.DisablePage(created, 0, DirectoryType.DisablePage(created) - 3);
						}
						string fileName = FileCollection.DisablePage(ComponentSerializer.DisablePage(4086), created, !current.ao ? ComponentSerializer.DisablePage(2886) : ComponentSerializer.DisablePage(2877), StreamStack.DisablePage(name, 50));
						string path = BookmarkConverter.DisablePage(outputFolder, SelectionSettings.DisablePage(fileName, ComponentSerializer.DisablePage(4109)));
						StreamStack.DisablePage(path, card, CommandStack.DisablePage());
					}
					catch (Exception exception)
					{
						TemplateCollection.DisablePage(exception);
					}
					count++;
					if (progress != null && !BuilderSite.DisablePage(progress, state, 33f + count * 67f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			string allPath = BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(4120));
			StreamStack.DisablePage(allPath, ComponentAttribute.DisablePage(stringBuilder), CommandStack.DisablePage());
		}
		public static List<SelectionQueue> awv(ConnectionLoader database, ReferenceInfo.PcitureSerializer progress, object state)
		{
			List<SelectionQueue> list = ProjectTable.DisablePage();
			int count = 0;
			int total = LineProvider.DisablePage(database);
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					SelectionQueue selectionQueue = new SelectionQueue();
					if (SelectionCollection.DisablePage(record, ComponentSerializer.DisablePage(1554)))
					{
						if (PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(1554)), 0).Length == 15)
						{
							if (PcitureType.DisablePage(DatabaseType.DisablePage(record, ComponentSerializer.DisablePage(1554)), 0)[0] == 2)
							{
								selectionQueue.aq = true;
							}
						}
					}
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							byte[] data = PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0);
							if (key == null)
							{
								continue;
							}
							if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1746)))
							{
								selectionQueue.colorAvailable = ReferenceInfo.DisablePage(data, 4, ComponentSerializer.DisablePage(22));
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1230)))
							{
								if (selectionQueue.aq)
								{
									selectionQueue.sessionMap = ToolboxSerializer.DisablePage(OutlineProvider.DisablePage(true, false), data);
								}
								else
								{
									selectionQueue.sessionMap = ReferenceInfo.IncreaseView(data);
								}
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1512)))
							{
								selectionQueue.parentColor = ReferenceInfo.DisablePage(ConnectionType.axi(data, 13, true), true);
								selectionQueue.outputCount = ReferenceInfo.DisablePage(ConnectionType.axi(data, 21, true), true);
							}
							else if (QueueHelper.DisablePage(key, ComponentSerializer.DisablePage(1759)))
							{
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
					SelectionList.DisablePage(list, selectionQueue);
					if (progress != null && !BuilderSite.DisablePage(progress, state, count * 33f / total, string.Empty))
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
		public static void ShowEditor(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, ComponentSerializer.DisablePage(4139));
			List<SelectionQueue> list = ReferenceInfo.awv(database, progress, state);
			if (!SymbolTree.DisablePage(outputFolder))
			{
				QueueProvider.DisablePage(outputFolder);
			}
			List<string> lines = SolutionStream.DisablePage();
			int count = 0;
			int total = ActivityEventArgs.DisablePage(list);
			List<SelectionQueue>.Enumerator enumerator = ConnectionDictionary.DisablePage(list);
			try
			{
				while (DomainLoader.DisablePage(ref enumerator))
				{
					SelectionQueue current = DeploymentDictionary.DisablePage(ref enumerator);
					SolutionType.DisablePage(lines, DeploymentTable.DisablePage(current.DisableQueue()));
					count++;
					if (progress != null && !BuilderSite.DisablePage(progress, state, 33f + count * 67f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			StoreManager.DisablePage(lines);
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(4192)), DeploymentTable.DisablePage(SelectionQueue.DisablePage(), TreeNodeInfo.DisablePage(lines)), CommandStack.DisablePage());
		}
		private static string IncreaseView(byte[] data)
		{
			string text = string.Empty;
			for (int index = 0; index < data.Length; index++)
			{
				char c = (char)data[index];
				if (c == '\u001b')
				{
					index++;
					if (index < data.Length)
					{
						c = (char)data[index];
					}
					if (PaneCollection.DisablePage(ReferenceInfo.escapeMap, c))
					{
						text = ProcessTree.DisablePage(text, BuilderEditor.DisablePage(ReferenceInfo.escapeMap, c));
					}
					else
					{
						text = ProcessTree.DisablePage(text, c);
					}
				}
				else if (c < DirectoryType.DisablePage(ReferenceInfo.parentColor))
				{
					text = ProcessTree.DisablePage(text, WindowContext.DisablePage(ReferenceInfo.parentColor, c));
				}
				else
				{
					text = ProcessTree.DisablePage(text, c);
				}
			}
			return text;
		}
		private static List<string> ViewDatabase(string path)
		{
			List<string> list = SolutionStream.DisablePage();
			if (!SymbolTree.DisablePage(path))
			{
				return list;
			}
			System.IO.FileStream fileStream;
			try
			{
				fileStream = Selection.DisablePage(path);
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
				PcitureToken.DisablePage(fileStream);
				return list;
			}
			for (int index = 0; index < zipFile.Count; index++)
			{
				if (BuilderInvoker.DisablePage(zipFile[index].FileName, ComponentSerializer.DisablePage(2923)))
				{
					string text = zipFile[index].FileName;
					if (zipFile[index].Attributes == FileAttributes.Directory)
					{
						if (!DriveFactory.DisablePage(text, ComponentSerializer.DisablePage(1551)))
						{
							text = ProcessTree.DisablePage(text, '/');
						}
					}
					SolutionType.DisablePage(list, TreeNodeAttribute.DisablePage(text, '\\', '/'));
				}
			}
			CommandType.DisablePage(zipFile);
			PcitureToken.DisablePage(fileStream);
			StoreManager.DisablePage(list);
			return list;
		}
		private static void DisablePage(string sourcePath, string outputFolder, List<string> names, ReferenceInfo.PcitureSerializer progress, object state)
		{
			if (!SymbolTree.DisablePage(sourcePath))
			{
				return;
			}
			System.IO.FileStream fileStream;
			try
			{
				fileStream = Selection.DisablePage(sourcePath);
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
				PcitureToken.DisablePage(fileStream);
				return;
			}
			string prefix = ReferenceInfo.DisablePage(names);
			int written = 0;
			for (int index = 0; index < zipFile.Count; index++)
			{
				if (TemplateCollection.bgb() <= 1 && written == 5)
				{
					break;
				}
				if (progress != null && !BuilderSite.DisablePage(progress, state, (index + 1) * 100f / zipFile.Count, string.Empty))
				{
					break;
				}
				if (zipFile[index].IsDirectory)
				{
					continue;
				}
				if (names != null && !CommandInvoker.DisablePage(names, TreeNodeAttribute.DisablePage(zipFile[index].FileName, '\\', '/')))
				{
					continue;
				}
				string target = BookmarkConverter.DisablePage(outputFolder, ConditionSettings.DisablePage(zipFile[index].FileName, DirectoryType.DisablePage(prefix)));
				if (!ReferenceInfo.IsInsideFolder(outputFolder, target))
				{
					continue;
				}
				string directoryName = DirectoryInvoker.DisablePage(target);
				if (!PathDictionary.DisablePage(directoryName))
				{
					QueueProvider.DisablePage(directoryName);
				}
				System.IO.MemoryStream memoryStream = ToolboxStream.DisablePage();
				zipFile[index].Extract(memoryStream);
				Dialog.DisablePage(target, ConnectionSerializer.DisablePage(memoryStream));
				written++;
			}
			CommandType.DisablePage(zipFile);
			PcitureToken.DisablePage(fileStream);
		}
		private static List<DirectoryEventArgs> ReadTaskRecords(ConnectionLoader database, ReferenceInfo.PcitureSerializer progress, object state)
		{
			List<DirectoryEventArgs> list = TreeNodeSite.DisablePage();
			int count = 0;
			int total = LineProvider.DisablePage(database);
			List<Dictionary<string, List<byte[]>>>.Enumerator records = ReferenceLoader.DisablePage(database);
			try
			{
				while (OptionsSet.DisablePage(ref records))
				{
					Dictionary<string, List<byte[]>> record = GroupList.DisablePage(ref records);
					if (TemplateCollection.bgb() <= 1 && count == 5)
					{
						break;
					}
					DirectoryEventArgs directoryEventArgs = new DirectoryEventArgs();
					Dictionary<string, List<byte[]>>.KeyCollection.Enumerator keys = EmulatorEditor.DisablePage(ReferenceSerializer.DisablePage(record));
					try
					{
						while (FormScope.DisablePage(ref keys))
						{
							string key = DialogEventArgs.DisablePage(ref keys);
							byte[] data = PcitureType.DisablePage(DatabaseType.DisablePage(record, key), 0);
							if (key == null)
							{
								continue;
							}
							if (ReferenceInfo.taskFieldMap == null)
							{
								Dictionary<string, int> dictionary = ResourceInfo.DisablePage(8);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1746), 0);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1217), 1);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1525), 2);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(4207), 3);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1015), 4);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(1243), 5);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(4220), 6);
								CommandEventArgs.DisablePage(dictionary, ComponentSerializer.DisablePage(911), 7);
								ReferenceInfo.taskFieldMap = dictionary;
							}
							int field = 0;
							if (!FileQueue.DisablePage(ReferenceInfo.taskFieldMap, key, ref field))
							{
								continue;
							}
							switch (field)
							{
							case 0:
								directoryEventArgs.colorAvailable = ReferenceInfo.DisablePage(data, 0, ReferenceInfo.DisablePage());
								break;
							case 1:
								directoryEventArgs.versionInitialized = ReferenceInfo.DisablePage(data, 0, ReferenceInfo.DisablePage());
								break;
							case 2:
								directoryEventArgs.sessionMap = ReferenceInfo.DisablePage(ConnectionType.axg(data, 0, true));
								break;
							case 3:
								switch (data[0])
								{
								case 0:
									directoryEventArgs.outputCount = ComponentSerializer.DisablePage(4235);
									break;
								case 1:
									directoryEventArgs.outputCount = ComponentSerializer.DisablePage(4258);
									break;
								case 2:
									directoryEventArgs.outputCount = ComponentSerializer.DisablePage(4281);
									break;
								case 3:
									directoryEventArgs.outputCount = ComponentSerializer.DisablePage(4300);
									break;
								case 4:
									directoryEventArgs.outputCount = ComponentSerializer.DisablePage(4315);
									break;
								}
								break;
							case 4:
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
								directoryEventArgs.lastHandler = ReferenceInfo.DisablePage(data, out directoryEventArgs.ar, out directoryEventArgs.at, out directoryEventArgs.lockHeader);
								break;
							case 6:
								directoryEventArgs.containerMap = ReferenceInfo.DisablePage(ConnectionType.axg(data, 0, true));
								break;
							case 7:
								directoryEventArgs.optionsCount = ReferenceInfo.DisablePage(data, 0, ComponentSerializer.DisablePage(22));
								break;
							}
						}
					}
					finally
					{
						keys.Dispose();
					}
					count++;
					ConfigProvider.DisablePage(list, directoryEventArgs);
					if (progress != null && !BuilderSite.DisablePage(progress, state, count * 50f / total, string.Empty))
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
		public static void UnregisterCommand(ConnectionLoader database, string outputFolder, ReferenceInfo.PcitureSerializer progress, object state)
		{
			BuilderSite.DisablePage(progress, state, 0f, ComponentSerializer.DisablePage(4361));
			List<DirectoryEventArgs> list = ReferenceInfo.ReadTaskRecords(database, progress, state);
			if (!SymbolTree.DisablePage(outputFolder))
			{
				QueueProvider.DisablePage(outputFolder);
			}
			List<string> lines = SolutionStream.DisablePage();
			List<string> entries = SolutionStream.DisablePage();
			int count = 0;
			int total = MenuSettings.DisablePage(list);
			List<DirectoryEventArgs>.Enumerator enumerator = ProjectScope.DisablePage(list);
			try
			{
				while (XmlFileLayout.DisablePage(ref enumerator))
				{
					DirectoryEventArgs current = VectorFactory.DisablePage(ref enumerator);
					SolutionType.DisablePage(lines, DeploymentTable.DisablePage(current.DisableQueue()));
					SolutionType.DisablePage(entries, current.axd());
					count++;
					if (progress != null && !BuilderSite.DisablePage(progress, state, 50f + count * 50f / total, string.Empty))
					{
						break;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			StoreManager.DisablePage(lines);
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(4400)), DeploymentTable.DisablePage(DirectoryEventArgs.DisablePage(), TreeNodeInfo.DisablePage(lines)), CommandStack.DisablePage());
			StreamStack.DisablePage(BookmarkConverter.DisablePage(outputFolder, ComponentSerializer.DisablePage(4419)), DeploymentTable.DisablePage(entries), (Encoding)ReferenceSet.DisablePage(false));
		}
		public static bool DisablePage(string path, out bool isArchive, out bool isEncrypted, out bool isUnsupported)
		{
			isArchive = false;
			isEncrypted = false;
			isUnsupported = false;
			System.IO.FileStream fileStream;
			try
			{
				fileStream = DatabaseInfo.DisablePage(path, FileMode.Open, FileAccess.Read, FileShare.Read);
			}
			catch (Exception)
			{
				return false;
			}
			if (TemplateAttribute.DisablePage(fileStream) < 49L)
			{
				PcitureToken.DisablePage(fileStream);
				return false;
			}
			byte[] header = new byte[50];
			DockingPaneAttribute.DisablePage(fileStream, header, 0, header.Length);
			PcitureToken.DisablePage(fileStream);
			if (QueueHelper.DisablePage(ConnectionType.DisablePage(header, 0, 2, ComponentSerializer.DisablePage(22)), ComponentSerializer.DisablePage(4438)))
			{
				isArchive = true;
				string text = ConnectionType.DisablePage(header, 30, 20, ComponentSerializer.DisablePage(22));
				if (SelectionSerializer.DisablePage(text, ComponentSerializer.DisablePage(4443)))
				{
					if (SelectionSerializer.DisablePage(text, ComponentSerializer.DisablePage(4460)))
					{
						isUnsupported = true;
					}
				}
				return true;
			}
			if (QueueHelper.DisablePage(ConnectionType.DisablePage(header, 0, 38, ComponentSerializer.DisablePage(22)), ComponentSerializer.DisablePage(4469)))
			{
				return true;
			}
			string text2 = ConnectionType.DisablePage(header, 0, 49, ComponentSerializer.DisablePage(22));
			if (QueueHelper.DisablePage(text2, ComponentSerializer.DisablePage(4546)) || QueueHelper.DisablePage(text2, ComponentSerializer.DisablePage(4645)))
			{
				isEncrypted = true;
				return true;
			}
			return false;
		}
		public static bool DisablePage(string path, ref ProcessDesigner databases, out bool encrypted, DiskService status = null)
		{
			if (status == null)
			{
				status = new DiskService(ReferenceInfo.DisablePage);
			}
			ReferenceInfo.sessionMap = string.Empty;
			encrypted = false;
			TextFileDesigner.DisablePage(status, ComponentSerializer.DisablePage(4744), 0);
			System.IO.FileStream fileStream;
			try
			{
				fileStream = DatabaseInfo.DisablePage(path, FileMode.Open, FileAccess.Read, FileShare.Read);
			}
			catch (Exception exception)
			{
				TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(4789), SelectionSettings.DisablePage(ComponentSerializer.DisablePage(4812), ComponentAttribute.DisablePage(SymbolLoader.DisablePage(exception))), string.Empty, -1);
				string message = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(4827), ToolboxConverter.DisablePage(exception));
				TextFileDesigner.DisablePage(status, message, 101);
				return false;
			}
			bool isArchive;
			bool isUnsupported;
			if (!ReferenceInfo.DisablePage(path, out isArchive, out encrypted, out isUnsupported))
			{
				string message2 = ComponentSerializer.DisablePage(4850);
				TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(4789), message2, string.Empty, -1);
				TextFileDesigner.DisablePage(status, message2, 101);
				PcitureToken.DisablePage(fileStream);
				return false;
			}
			if (isUnsupported)
			{
				string message3 = ComponentSerializer.DisablePage(4923);
				TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(4789), message3, string.Empty, -1);
				TextFileDesigner.DisablePage(status, message3, 101);
				PcitureToken.DisablePage(fileStream);
				return false;
			}
			ReferenceInfo.containerMap = path;
			string error;
			if (isArchive)
			{
				error = ReferenceInfo.DisableQueue(fileStream, ref databases, status);
			}
			else if (encrypted)
			{
				if (QueueHelper.DisablePage(ReferenceInfo.sessionMap, string.Empty))
				{
					if (!PartitionDesigner.DisablePage())
					{
						TextFileDesigner.DisablePage(status, PartitionDesigner.outputCount, 0);
						PcitureToken.DisablePage(fileStream);
						return false;
					}
				}
				error = ReferenceInfo.DisablePage(new ResourceToken(fileStream, ReferenceInfo.sessionMap, null), ref databases, status);
			}
			else
			{
				error = ReferenceInfo.DisablePage(fileStream, ref databases, status);
			}
			PcitureToken.DisablePage(fileStream);
			if (EditorResolver.DisablePage(error, string.Empty))
			{
				if (EditorResolver.DisablePage(ReferenceInfo.sessionMap, string.Empty))
				{
					string text = ComponentSerializer.DisablePage(5026);
					TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(4789), text, string.Empty, -1);
					TemplateCollection.DisablePage(ComponentSerializer.DisablePage(5097), text, DomainInvoker.colorAvailable, PaneScope.containerMap, 0, false, false);
					return ReferenceInfo.DisablePage(path, ref databases, out encrypted, status);
				}
				TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(4789), error, string.Empty, -1);
				TextFileDesigner.DisablePage(status, error, 101);
				return false;
			}
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(4789), RegistryStream.DisablePage(ComponentSerializer.DisablePage(5108), BitmapAttribute.DisablePage(path), !encrypted ? string.Empty : ComponentSerializer.DisablePage(5127)), string.Empty, -1);
			ReferenceInfo.g = ReferenceInfo.DisablePage(databases, path);
			ReferenceInfo.lastHandler = ReferenceInfo.DisablePage(ReferenceInfo.g, ComponentSerializer.DisablePage(2959));
			ReferenceInfo.h = ReferenceInfo.UnregisterDeployment(ReferenceInfo.g, ReferenceInfo.lastHandler);
			ReferenceInfo.g = ReferenceInfo.DisableQueue(ReferenceInfo.g, ReferenceInfo.h);
			ReferenceInfo.optionsCount = ReferenceInfo.DisablePage(ReferenceInfo.g, ComponentSerializer.DisablePage(5148));
			ReferenceInfo.i = ReferenceInfo.UnregisterDeployment(ReferenceInfo.g, ReferenceInfo.optionsCount);
			ReferenceInfo.g = ReferenceInfo.DisableQueue(ReferenceInfo.g, ReferenceInfo.i);
			ReferenceInfo.versionInitialized = ReferenceInfo.DisablePage(ReferenceInfo.g, ComponentSerializer.DisablePage(5161));
			ReferenceInfo.j = ReferenceInfo.UnregisterDeployment(ReferenceInfo.g, ReferenceInfo.versionInitialized);
			ReferenceInfo.g = ReferenceInfo.DisableQueue(ReferenceInfo.g, ReferenceInfo.j);
			ReferenceInfo.lockHeader = ReferenceInfo.UnregisterDeployment(ReferenceInfo.g);
			ReferenceInfo.k = ReferenceInfo.UnregisterDeployment(ReferenceInfo.g, ReferenceInfo.lockHeader);
			ReferenceInfo.g = ReferenceInfo.DisableQueue(ReferenceInfo.g, ReferenceInfo.k);
			if (LineConverter.DisablePage(databases) == 0 && ToolboxLayout.DisablePage(ReferenceInfo.g) == 0)
			{
				TextFileDesigner.DisablePage(status, SelectionSettings.DisablePage(ComponentSerializer.DisablePage(5180), SelectionFactory.DisablePage(path)), 101);
			}
			else
			{
				TextFileDesigner.DisablePage(status, SelectionSettings.DisablePage(ComponentSerializer.DisablePage(5219), SelectionFactory.DisablePage(path)), 101);
			}
			return true;
		}
		public static string DisablePage(Stream input, ref ProcessDesigner databases, DiskService status)
		{
			byte[] header = new byte[42];
			DockingPaneAttribute.DisablePage(input, header, 0, header.Length);
			string signature = ConnectionType.DisablePage(header, 0, 38, ComponentSerializer.DisablePage(22));
			if (EditorResolver.DisablePage(signature, ComponentSerializer.DisablePage(4469)))
			{
				return !QueueHelper.DisablePage(ReferenceInfo.sessionMap, string.Empty) ? PartitionDesigner.outputCount : ComponentSerializer.DisablePage(5246);
			}
			byte version = header[38];
			if (version != 2)
			{
				return ComponentSerializer.DisablePage(5293);
			}
			ushort databaseCount = ConnectionType.DisablePage(header, 39, false);
			string[] names = new string[databaseCount + 1];
			for (ushort index = 0; index < databaseCount; index++)
			{
				DockingPaneAttribute.DisablePage(input, ReferenceInfo.readBuffer, 0, 2);
				ushort length = ConnectionType.DisablePage(ReferenceInfo.readBuffer, 0, true);
				if (length == 0)
				{
					return WindowQueue.DisablePage(ComponentSerializer.DisablePage(5380), new object[0]);
				}
				DockingPaneAttribute.DisablePage(input, ReferenceInfo.readBuffer, 0, length);
				names[(int)index] = ConnectionType.DisablePage(ReferenceInfo.readBuffer, 0, length - 1, ComponentSerializer.DisablePage(22));
			}
			names[(int)databaseCount] = ComponentSerializer.DisablePage(5463);
			while (ReferenceStack.DisablePage(input) < TemplateAttribute.DisablePage(input) - 13L)
			{
				DockingPaneAttribute.DisablePage(input, ReferenceInfo.readBuffer, 0, 13);
				ushort databaseId = ConnectionType.DisablePage(ReferenceInfo.readBuffer, 0, true);
				int recordLength = (int)ConnectionType.axh(ReferenceInfo.readBuffer, 2, true);
				if (recordLength == 0)
				{
					continue;
				}
				if ((databaseId == 65535 && recordLength == 65538) || recordLength == 16777218)
				{
					SelectionProvider.DisablePage(ReferenceInfo.readBuffer, 6, ReferenceInfo.readBuffer, 0, 7);
					databaseId = ConnectionType.DisablePage(ReferenceInfo.readBuffer, 0, true);
					recordLength = (int)ConnectionType.axh(ReferenceInfo.readBuffer, 2, true);
					DockingPaneAttribute.DisablePage(input, ReferenceInfo.readBuffer, 7, 6);
				}
				ConnectionType.DisablePage(ReferenceInfo.readBuffer, 7, true);
				ConnectionType.axh(ReferenceInfo.readBuffer, 9, true);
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
					return WindowQueue.DisablePage(ComponentSerializer.DisablePage(5380), new object[0]);
				}
				if (recordLength < 7)
				{
					return WindowQueue.DisablePage(ComponentSerializer.DisablePage(5380), new object[0]);
				}
				recordLength -= 7;
				if (ReferenceStack.DisablePage(input) + recordLength > TemplateAttribute.DisablePage(input))
				{
					return WindowQueue.DisablePage(ComponentSerializer.DisablePage(5380), new object[0]);
				}
				if (recordLength > ReferenceInfo.readBuffer.Length)
				{
					return WindowQueue.DisablePage(ComponentSerializer.DisablePage(5380), new object[0]);
				}
				Dictionary<string, List<byte[]>> fields = ViewDictionary.DisablePage();
				recordLength = DockingPaneAttribute.DisablePage(input, ReferenceInfo.readBuffer, 0, recordLength);
				int offset = 0;
				while (offset < recordLength - 3)
				{
					int fieldLength = ConnectionType.DisablePage(ReferenceInfo.readBuffer, offset, true);
					offset += 2;
					byte fieldType = ReferenceInfo.readBuffer[offset];
					offset++;
					if (offset + fieldLength > recordLength)
					{
						return WindowQueue.DisablePage(ComponentSerializer.DisablePage(5380), new object[0]);
					}
					if (fieldLength != 0)
					{
						byte[] value = new byte[fieldLength];
						SelectionProvider.DisablePage(ReferenceInfo.readBuffer, offset, value, 0, fieldLength);
						offset += fieldLength;
						string key = TreeNodeTable.DisablePage(ComponentSerializer.DisablePage(5478), fieldType);
						if (SelectionCollection.DisablePage(fields, key))
						{
							DialogQueue.DisablePage(DatabaseType.DisablePage(fields, key), value);
						}
						else
						{
							List<byte[]> list = DatabaseSite.DisablePage();
							DialogQueue.DisablePage(list, value);
							ActivatorHelper.DisablePage(fields, key, list);
						}
					}
				}
				string name = names[(int)databaseId];
				if (StubQueue.DisablePage(databases, name))
				{
					ConfigInvoker.DisablePage(PageDesigner.DisablePage(databases, name), fields);
				}
				else
				{
					ConnectionLoader database = new ConnectionLoader();
					ConfigInvoker.DisablePage(database, fields);
					EmulatorEventArgs.DisablePage(databases, name, database);
				}
				if (TemplateAttribute.DisablePage(input) > 204800L)
				{
					float percent = (float)ReferenceStack.DisablePage(input) / (float)TemplateAttribute.DisablePage(input) * 100f;
					TextFileDesigner.DisablePage(status, null, (int)percent);
				}
			}
			return string.Empty;
		}
		public static bool DisablePage(Stream input, out TemplateDesigner manifest)
		{
			manifest = new TemplateDesigner();
			XmlReader xmlReader = EditorInfo.DisablePage(input);
			AddinStream.DisablePage(xmlReader, ComponentSerializer.DisablePage(5499));
			ComponentHelper.DisablePage(xmlReader, ComponentSerializer.DisablePage(5516));
			manifest.colorAvailable = ViewList.DisablePage(xmlReader);
			AddinStream.DisablePage(xmlReader, ComponentSerializer.DisablePage(5525));
			ComponentHelper.DisablePage(xmlReader, ComponentSerializer.DisablePage(5546));
			string key = ViewList.DisablePage(xmlReader);
			if (QueueHelper.DisablePage(key, string.Empty))
			{
				ComponentHelper.DisablePage(xmlReader, ComponentSerializer.DisablePage(5555));
				key = ViewList.DisablePage(xmlReader);
			}
			if (EditorResolver.DisablePage(key, string.Empty))
			{
				if (QueueHelper.DisablePage(ReferenceInfo.sessionMap, string.Empty))
				{
					if (!PartitionDesigner.DisablePage())
					{
						return false;
					}
				}
				manifest.bi = ResourceToken.ViewDatabase(ReferenceInfo.sessionMap, ToolboxProvider.DisablePage(key), 20000);
			}
			return true;
		}
		public static string DisableQueue(Stream input, ref ProcessDesigner databases, DiskService status)
		{
			Ionic.Zip.ZipFile zipFile;
			try
			{
				zipFile = Ionic.Zip.ZipFile.Read(input);
			}
			catch (Exception exception)
			{
				return ToolboxConverter.DisablePage(exception);
			}
			for (int index = 0; index < zipFile.Count; index++)
			{
				if (QueueHelper.DisablePage(zipFile[index].FileName, ComponentSerializer.DisablePage(5564)) || QueueHelper.DisablePage(zipFile[index].FileName, ComponentSerializer.DisablePage(5589)))
				{
					Stream manifestStream = zipFile[index].OpenReader();
					if (!ReferenceInfo.DisablePage(manifestStream, out databases.colorAvailable))
					{
						CommandType.DisablePage(zipFile);
						return PartitionDesigner.outputCount;
					}
					break;
				}
			}
			bool manyEntries = zipFile.Count > 5;
			bool anyRead = false;
			for (int index2 = 0; index2 < zipFile.Count; index2++)
			{
				if (zipFile[index2].IsDirectory || !BuilderInvoker.DisablePage(zipFile[index2].FileName, ComponentSerializer.DisablePage(5632)))
				{
					continue;
				}
				try
				{
					Stream stream = zipFile[index2].OpenReader();
					if (databases.colorAvailable != null && databases.colorAvailable.bi != null)
					{
						stream = new ResourceToken(stream, string.Empty, databases.colorAvailable.bi);
					}
					DiskService entryStatus;
					if (manyEntries)
					{
						entryStatus = new DiskService(ReferenceInfo.DisablePage);
					}
					else
					{
						entryStatus = status;
					}
					if (QueueHelper.DisablePage(ReferenceInfo.DisablePage(stream, ref databases, entryStatus), string.Empty))
					{
						anyRead = true;
					}
					if (manyEntries)
					{
						TextFileDesigner.DisablePage(status, null, (index2 + 1) * 100 / zipFile.Count);
					}
				}
				catch
				{
				}
			}
			CommandType.DisablePage(zipFile);
			if (!anyRead && EditorResolver.DisablePage(ReferenceInfo.sessionMap, string.Empty))
			{
				return PartitionDesigner.outputCount;
			}
			return string.Empty;
		}
		public sealed class IconToken
		{
			public ReferenceInfo.PcitureSerializer colorAvailable;
			public object ac;
			public int ad;
			public int outputCount;
			public IconToken()
			{
			}
		}
		public sealed class FormOptions
		{
			public byte[] colorAvailable = new byte[0];
			public string ae = string.Empty;
			public string outputCount = string.Empty;
			public string parentColor = string.Empty;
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
			public string DisablePage()
			{
				string[] array = ReferenceInfo.FormOptions.awy();
				string[] array2 = this.awz();
				int num = array.Length;
				List<string> list = SolutionStream.DisablePage();
				for (int index = 0; index < num; index++)
				{
					if (DirectoryType.DisablePage(LineCollection.DisablePage(array2[index])) > 0)
					{
						SolutionType.DisablePage(list, DeploymentTable.DisablePage(new string[]
						{
							array[index],
							array2[index]
						}));
					}
				}
				return DeploymentTable.DisablePage(new string[0], TreeNodeInfo.DisablePage(list));
			}
			public string DisableQueue()
			{
				return LineCollection.DisablePage(AddinConverter.DisablePage(new string[]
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
				}));
			}
			public string UnregisterDeployment()
			{
				return LineCollection.DisablePage(AddinConverter.DisablePage(new string[]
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
				}));
			}
			public static string[] awy()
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
			public string[] awz()
			{
				return new string[]
				{
					this.ae,
					this.outputCount,
					string.Empty,
					this.parentColor,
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
			public static string[] axa()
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
			public string[] ViewDatabase()
			{
				return new string[]
				{
					this.outputCount,
					this.parentColor,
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
			public string axb()
			{
				return DeploymentTable.DisablePage(this.ae, this.outputCount, this.parentColor, this.sessionMap, this.containerMap, this.lastHandler, this.optionsCount, this.versionInitialized, this.rootData, this.fontSet, this.filterMap, this.wrapperInstance, this.lockHeader, this.versionInstance, this.optionsInitialized, this.optionsEnabled, this.lineHandle, this.currentOptions, this.colorInitialized, this.UnregisterDeployment(), this.DisableQueue(), this.rootOptions, this.cancelEnabled, this.rootReason, this.colorAvailable);
			}
		}
		public delegate bool PcitureSerializer(object param, float percent, string text = "");
	}
}
