using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace b
{
	/// <summary>
	/// The program's shared state: the report queue, the main window's details, the web
	/// addresses, the edition, the message boxes and the error reports.
	/// </summary>
	public static class TemplateCollection
	{
		/// <summary>
		/// The queue of usage and error reports.
		/// </summary>
		public static MenuManager anr;

		/// <summary>
		/// The product name, the icon and the main window.
		/// </summary>
		public static AssistantInvoker anq;

		/// <summary>
		/// The web site, a fallback address and the help address: texts of the hidden table, so
		/// they are empty.
		/// </summary>
		public static string sessionMap = string.Empty;
		public static string ant = string.Empty;
		public static string lastHandler = string.Empty;

		public static string versionInitialized = Application.ProductVersion;

		/// <summary>
		/// The edition: 1 and below is the trial, whose readers stop at five records. It changes
		/// only when a licence is confirmed, and none can be had.
		/// </summary>
		private static int edition = 1;

		/// <summary>
		/// The start: the report queue and the main window's details, then the main window.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			TemplateCollection.anr = new MenuManager(string.Empty, TemplateCollection.versionInitialized, Environment.Version.ToString(), string.Empty);
			TemplateCollection.anq = new AssistantInvoker();
			TemplateCollection.anq.colorAvailable = Application.ProductName;
			TemplateCollection.anq.aow = System.Drawing.SystemIcons.Application;
			TemplateCollection.anq.apc = new List<KeyValuePair<string, string>>();
			ConditionQueue mainForm = new ConditionQueue();
			TemplateCollection.anq.aox = mainForm;
			Application.Run(mainForm);
		}

		public static int bgb()
		{
			return TemplateCollection.edition;
		}

		/// <summary>
		/// Shows the message box: title, message, its buttons and kind, a countdown in seconds
		/// before the cancel button works, whether it may be resized and whether it offers the
		/// opt-out box.
		/// </summary>
		public static DialogResult DisablePage(string title, string message, DomainInvoker buttons, PaneScope kind, int countdown, bool resizable, bool optOut)
		{
			ProjectSerializer settings = new ProjectSerializer();
			settings.colorAvailable = title;
			settings.outputCount = message;
			settings.avk = buttons;
			settings.avj = kind;
			settings.avl = countdown;
			settings.avm = resizable;
			settings.avn = optOut;
			return TemplateCollection.DisablePage(settings);
		}

		/// <summary>
		/// The Yes/No message box with its own button texts.
		/// </summary>
		public static DialogResult DisablePage(string title, string message, string yesText, string noText, int countdown)
		{
			ProjectSerializer settings = new ProjectSerializer();
			settings.colorAvailable = title;
			settings.outputCount = message;
			settings.parentColor = yesText;
			settings.sessionMap = noText;
			settings.avk = DomainInvoker.parentColor;
			settings.avl = countdown;
			return TemplateCollection.DisablePage(settings);
		}

		private static DialogResult DisablePage(ProjectSerializer settings)
		{
			using (ContextConverter box = new ContextConverter(settings))
			{
				return box.ShowDialog();
			}
		}

		/// <summary>
		/// Queues an error report.
		/// </summary>
		public static void DisablePage(Exception exception)
		{
			TemplateCollection.DisablePage(exception, string.Empty);
		}

		public static void DisablePage(Exception exception, string context)
		{
			TemplateCollection.anr.DisablePage(context + exception);
		}
	}
}
