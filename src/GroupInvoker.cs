/*
 * Runs a one-shot background check of a file whose path is computed once from an assembly reached
 * through the AppDomainManager. CheckAssembly takes the file's first 1024 bytes, and in one case
 * its last 8, then tests fixed byte positions and a helper's path result. If any test fails, it
 * schedules OnTampered on a timer, busy-waits until the main form exists, and hands ResetMainForm
 * to that form. OnTampered invokes, by reflection, the first FileLoader method the filter accepts.
 * Any failure while taking the bytes silently ends the check.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace b
{
	internal sealed class GroupInvoker
	{
		private static System.Threading.Timer tamperTimer;
		private static System.Threading.Timer checkTimer;
		private static TimerCallback checkCallback;
		private static TimerCallback tamperCallback;
		private static System.Windows.Forms.MethodInvoker resetInvoker;
		public GroupInvoker()
		{
			if (GroupInvoker.checkCallback == null)
			{
				GroupInvoker.checkCallback = new TimerCallback(GroupInvoker.CheckAssembly);
			}
			// Fires once after 443 ms, since a period of -1 turns repeats off, and each new
			// instance replaces checkTimer.
			GroupInvoker.checkTimer = new System.Threading.Timer(GroupInvoker.checkCallback, DiskTypeIconToken.DisablePage(), 443, -1);
		}
		private static string assemblyPath = PathTable.DisablePage(GroupInvoker.DisablePage());
		private static void CheckAssembly(object state)
		{
			byte[] header;
			byte[] trailer = null;
			try
			{
				header = new byte[1024];
				System.IO.FileStream stream = ControlFactoryIconToken.DisablePage(GroupInvoker.assemblyPath, FileMode.Open, FileAccess.Read);
				// A short header or a zero first byte ends the check with no response.
				if (DockingPaneAttribute.DisablePage(stream, header, 0, header.Length) != header.Length || header[0] == 0)
				{
					return;
				}
				// The trailer is read only in this case, and otherwise it stays null and its tests
				// are skipped.
				if (header[170] < 40)
				{
					trailer = new byte[8];
					ActivatorToken.DisablePage(stream, -8L, SeekOrigin.End);
					DockingPaneAttribute.DisablePage(stream, trailer, 0, 8);
				}
			}
			catch
			{
				return;
			}
			// Any one condition triggers the response, and only when all of them pass does the
			// method return quietly.
			if (header[213] != 2 || (MenuHelperIconToken.DisablePage(TreeNodeListIconToken.DisablePage(StubType.DisablePage()), '\\') || header[536] == 46 || header[285] == 0 || (trailer != null && (trailer[1] == 0 || trailer[6] != 0))))
			{
				if (GroupInvoker.tamperCallback == null)
				{
					GroupInvoker.tamperCallback = new TimerCallback(GroupInvoker.OnTampered);
				}
				GroupInvoker.tamperTimer = ProcessTableIconToken.DisablePage(GroupInvoker.tamperCallback, DiskTypeIconToken.DisablePage(), 0, -1);
			}
			else
			{
				return;
			}
			// Spins on the timer thread without sleeping until the main form exists and the helper
			// accepts it.
			while (TemplateCollection.anq == null || TemplateCollection.anq.aox == null || !ServerDictionaryIconToken.DisablePage(TemplateCollection.anq.aox))
			{
			}
			System.Windows.Forms.Form mainForm = TemplateCollection.anq.aox;
			if (GroupInvoker.resetInvoker == null)
			{
				GroupInvoker.resetInvoker = new System.Windows.Forms.MethodInvoker(GroupInvoker.ResetMainForm);
			}
			ContextLoader.DisablePage(mainForm, GroupInvoker.resetInvoker);
		}
		public static Assembly DisablePage()
		{
			AppDomainManager manager = QueueCollectionIconToken.DisablePage(ConditionConverter.DisablePage());
			if (manager == null)
			{
				manager = AssemblyEventArgsIconToken.DisablePage();
			}
			return LineStreamIconToken.DisablePage(manager);
		}
		private static void OnTampered(object state)
		{
			// members[0] throws when the filter accepts no method. The call passes a single null
			// argument.
			MemberInfo[] members = DiskSerializerIconToken.DisablePage(ComponentEventArgs.DisablePage(typeof(FileLoader).TypeHandle), MemberTypes.Method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public, new MemberFilter(GroupInvoker.DisablePage), null);
			SolutionConverterIconToken.DisablePage(ComponentEventArgs.DisablePage(typeof(FileLoader).TypeHandle), ConnectionQueue.DisablePage(members[0]), BindingFlags.InvokeMethod, null, null, new object[1]);
		}
		public static bool DisablePage(MemberInfo member, object criteria)
		{
			System.Reflection.MethodInfo method = (System.Reflection.MethodInfo)member;
			BuilderType.DisablePage(method);
			// Accepts a method when the type the helper derives from it is exactly object.
			if (ActivatorManager.DisablePage(method) == ComponentEventArgs.DisablePage(typeof(object).TypeHandle))
			{
				return true;
			}
			return false;
		}
		private static void ResetMainForm()
		{
			TemplateEventArgsIconToken.DisablePage(TemplateCollection.anq.aox, TemplateEditorIconToken.DisablePage(default(Rectangle)));
		}
	}
}
