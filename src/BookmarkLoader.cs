using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace b
{
	internal sealed class BookmarkLoader
	{
		[DllImport("user32.dll", EntryPoint = "GetWindowThreadProcessId")]
		private static extern uint GetWindowThreadProcessId(IntPtr window, out uint processId);

		/// <summary>
		/// The process name of the window's process, or its file path when nameOnly is false.
		/// </summary>
		internal static string GetProcessNameOrPath(IntPtr window, bool nameOnly)
		{
			uint processId;
			BookmarkLoader.GetWindowThreadProcessId(window, out processId);
			Process process = Process.GetProcessById((int)processId);
			return nameOnly ? process.ProcessName : process.MainModule.FileName;
		}
	}
}
