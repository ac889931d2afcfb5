/*
 * Brings forward the windows of processes that share the current process's name, and re-applies
 * the main form's icon, moving that work onto the UI thread when needed. ActivateRunningInstance
 * gets every top-level window from ListWindows, which asks FindNthWindow for window 1, 2, 3 and so
 * on until it gets a zero handle, then keeps the windows that pass FilterByProcessName.
 * RefreshMainFormIcon and ReactivateMainForm call each other when invoked off the UI thread and
 * share the cached activateInvoker delegate. The user32 imports at the end supply the window
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace b
{
    public sealed class RegistryList
    {
        public RegistryList()
        {
        }

        /// <summary>
        /// Returns false when no other process has this name; otherwise shows every matching window
        /// and returns true, even if no window qualified. Passing -1 to AllowSetForegroundWindow
        /// lets any process set the foreground window.
        /// </summary>
        public static bool ActivateRunningInstance()
        {
            AllowSetForegroundWindow(-1);
            string processName = Process.GetCurrentProcess().ProcessName;
            Process[] processes = Process.GetProcessesByName(processName);
            // GetProcessesByName includes the current process, so a length of 1 means no other
            // copy runs.
            if (processes.Length <= 1)
            {
                return false;
            }
            // A zero parent makes FindWindowEx walk the top-level windows.
            List<IntPtr> windows = ListWindows(IntPtr.Zero);
            windows = FilterByProcessName(windows, processName);
            List<IntPtr>.Enumerator enumerator = windows.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    IntPtr window = enumerator.Current;
                    StringBuilder className = new StringBuilder(256);
                    GetClassName(window, className, className.Capacity);
                    StringBuilder title = new StringBuilder(256);
                    GetWindowText(window, title, title.Capacity);
                    // Only windows whose class name starts with the string from
                    // ComponentSerializer.DisablePage(92795) and whose title is non-empty are
                    // shown and brought forward.
                    if (className.ToString().StartsWith(ComponentSerializer.DisablePage(92795)))
                    {
                        if (title.Length > 0)
                        {
                            ShowWindow(window, 5);
                            SetForegroundWindow(window);
                        }
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return true;
        }

        public static void RefreshMainFormIcon()
        {
            // Does nothing unless anq and both its aox form and aow icon are set.
            if (TemplateCollection.anq != null && TemplateCollection.anq.aox != null && TemplateCollection.anq.aow != null)
            {
                // Off the form's thread, Invoke runs ReactivateMainForm synchronously on the UI
                // thread, which re-enters this method where InvokeRequired is then false.
                if (TemplateCollection.anq.aox.InvokeRequired)
                {
                    System.Windows.Forms.Form mainForm = TemplateCollection.anq.aox;
                    if (RegistryList.activateInvoker == null)
                    {
                        RegistryList.activateInvoker = new System.Windows.Forms.MethodInvoker(ReactivateMainForm);
                    }
                    mainForm.Invoke(RegistryList.activateInvoker);
                }
                else
                {
                    // Clearing the icon first makes the next assignment a real change even when
                    // aow is already the current icon, so the form re-applies it.
                    TemplateCollection.anq.aox.Icon = null;
                    TemplateCollection.anq.aox.Icon = TemplateCollection.anq.aow;
                }
            }
        }

        private static void ReactivateMainForm()
        {
            b.RegistryList.RefreshMainFormIcon();
        }

        /// <summary>
        /// Returns the index-th window under parent, counting from 1, whose title equals title
        /// (null matches any), or IntPtr.Zero when fewer exist. Example: index 3 with two windows
        /// counts to 2, the third search returns zero, and zero comes back. An index of 0 or less
        /// returns the first window.
        /// </summary>
        public static IntPtr FindNthWindow(IntPtr parent, string title, int index)
        {
            int found = 0;
            IntPtr handle = IntPtr.Zero;
            bool more;
            do
            {
                handle = FindWindowEx(parent, handle, null, title);
                if (handle != IntPtr.Zero)
                {
                    found++;
                }
                if (found >= index)
                {
                    break;
                }
                more = handle != IntPtr.Zero;
            }
            while (more);
            return handle;
        }

        /// <summary>
        /// Keeps, in original order, each handle whose name from
        /// BookmarkLoader.GetProcessNameOrPath(handle, true) equals processName exactly; an empty
        /// input gives an empty list.
        /// </summary>
        public static List<IntPtr> FilterByProcessName(List<IntPtr> windows, string processName)
        {
            List<IntPtr> list = new List<IntPtr>();
            List<IntPtr>.Enumerator enumerator = windows.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    IntPtr intPtr = enumerator.Current;
                    string text = BookmarkLoader.GetProcessNameOrPath(intPtr, true);
                    if (text == processName)
                    {
                        list.Add(intPtr);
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
        /// Each FindNthWindow call rescans from the first window, so listing n windows costs
        /// roughly n squared over 2 FindWindowEx calls; no windows gives an empty list.
        /// </summary>
        public static List<IntPtr> ListWindows(IntPtr parent)
        {
            List<IntPtr> list = new List<IntPtr>();
            int num = 1;
            for (;;)
            {
                IntPtr intPtr = FindNthWindow(parent, (string)null, num++);
                if (intPtr == IntPtr.Zero)
                {
                    break;
                }
                list.Add(intPtr);
            }
            return list;
        }

        [DllImport("user32.dll", EntryPoint = "AllowSetForegroundWindow")]
        public static extern bool AllowSetForegroundWindow(int p0);

        [DllImport("user32.dll", EntryPoint = "FindWindowEx", CharSet = CharSet.Unicode)]
        public static extern IntPtr FindWindowEx(IntPtr p0, IntPtr p1, string p2, string p3);

        [DllImport("user32.dll", EntryPoint = "ShowWindow")]
        public static extern bool ShowWindow(IntPtr p0, int p1);

        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        public static extern IntPtr SetForegroundWindow(IntPtr p0);

        /// <summary>
        /// Declared without a CharSet, so GetClassName and GetWindowText bind to their ANSI forms.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetClassName")]
        public static extern int GetClassName(IntPtr p0, StringBuilder p1, int p2);

        [DllImport("user32.dll", EntryPoint = "GetWindowText")]
        public static extern int GetWindowText(IntPtr p0, StringBuilder p1, int p2);

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

        /// <summary>
        /// Shared by every call to RefreshMainFormIcon and set once.
        /// </summary>
        private static System.Windows.Forms.MethodInvoker activateInvoker;
    }
}
