using System;
using System.Collections.Generic;
using System.Net.Mail;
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
		/// The licence: the edition (1 and below is the trial, whose readers stop at five
		/// records; 0 after a reset), its expiry (MinValue for none), its holder, and the e-mail
		/// address under which the licence server is asked. Only a confirmed licence could raise
		/// the edition, and none can be had.
		/// </summary>
		private static int edition = 1;
		private static DateTime expiry = DateTime.MinValue;
		private static string licenceName;
		private static string licenceMail;

		/// <summary>
		/// The start: the report queue and the main window's details, then the main window.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			if (Environment.OSVersion.Platform == PlatformID.Win32NT && RegistryList.ActivateRunningInstance())
			{
				return;
			}
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			TemplateCollection.anr = new MenuManager(string.Empty, TemplateCollection.versionInitialized, Environment.Version.ToString(), string.Empty);
			TemplateCollection.anq = new AssistantInvoker();
			TemplateCollection.anq.colorAvailable = Application.ProductName;
			TemplateCollection.anq.aow = System.Drawing.SystemIcons.Application;
			TemplateCollection.anq.apc = new List<KeyValuePair<string, string>>();
			ConfigScope settings = new ConfigScope(TemplateCollection.anq.colorAvailable);
			string agreement = ComponentSerializer.DisablePage(83963);
			if (settings.DisableQueue(agreement) != true.ToString())
			{
				using (SolutionService agreementWindow = new SolutionService())
				{
					agreementWindow.ShowDialog();
				}
				if (settings.DisableQueue(agreement) != true.ToString())
				{
					return;
				}
			}
			ConditionQueue mainForm = new ConditionQueue();
			TemplateCollection.anq.aox = mainForm;
			new ImageInvoker(mainForm.mainPanel, TemplateCollection.anq.apg);
			Application.Run(mainForm);
		}

		public static int bgb()
		{
			return TemplateCollection.edition;
		}

		/// <summary>
		/// The edition's name, a text of the hidden table.
		/// </summary>
		public static string DisableQueue(int edition)
		{
			return string.Empty;
		}

		public static DateTime bgc()
		{
			return TemplateCollection.expiry;
		}

		public static string bgl()
		{
			return TemplateCollection.licenceName;
		}

		/// <summary>
		/// The licence's status: the address it is checked under.
		/// </summary>
		public static string bgs()
		{
			return TemplateCollection.licenceMail ?? string.Empty;
		}

		/// <summary>
		/// Whether the licence server can be asked: an address is known.
		/// </summary>
		public static bool bgr()
		{
			return TemplateCollection.licenceMail != null;
		}

		/// <summary>
		/// Asks the licence server whether a licence is registered under the address; null when
		/// there is none to ask about.
		/// </summary>
		public static bool? bfy()
		{
			if (TemplateCollection.licenceMail == null)
			{
				return null;
			}
			return LicenceServer.DisablePage(TemplateCollection.licenceMail);
		}

		/// <summary>
		/// Whether the link strip opens the licence window: while the program holds an edition.
		/// </summary>
		public static bool bgj()
		{
			return TemplateCollection.edition > 0;
		}

		/// <summary>
		/// Purchase and renewal go through the web site.
		/// </summary>
		public static void DisableQueue()
		{
			ResourceService.OpenWebSite();
		}

		/// <summary>
		/// The reset's first step: forgets the licence's holder, expiry and address.
		/// </summary>
		public static void ViewDatabase()
		{
			TemplateCollection.licenceName = null;
			TemplateCollection.licenceMail = null;
			TemplateCollection.expiry = DateTime.MinValue;
		}

		/// <summary>
		/// The reset's second step: the program holds no edition until it starts again.
		/// </summary>
		public static void UnregisterDeployment()
		{
			TemplateCollection.edition = 0;
		}

		/// <summary>
		/// The status link: asks for the e-mail address under which the licence is checked.
		/// </summary>
		public static void ExtractTreeNode()
		{
			using (ResourceConverter prompt = new ResourceConverter())
			{
				prompt.ShowDialog();
				if (prompt.colorAvailable != null)
				{
					TemplateCollection.licenceMail = prompt.colorAvailable;
				}
			}
		}

		/// <summary>
		/// Whether the prompt's value is an e-mail address.
		/// </summary>
		public static bool DisablePage(string mail)
		{
			try
			{
				return new MailAddress(mail).Address == mail;
			}
			catch (FormatException)
			{
				return false;
			}
			catch (ArgumentException)
			{
				return false;
			}
		}

		/// <summary>
		/// Shows the message box: title, message, its buttons and kind, a countdown in seconds
		/// before the cancel button works, whether it may be resized and whether it offers the
		/// opt-out box.
		/// </summary>
		public static DialogResult DisablePage(string title, string message, DomainInvoker buttons, PaneScope kind, int countdown, bool resizable, bool optOut)
		{
			ProjectSerializer settings = new ProjectSerializer();
			settings.title = title;
			settings.message = message;
			settings.buttons = buttons;
			settings.kind = kind;
			settings.countdown = countdown;
			settings.resizable = resizable;
			settings.showOptOut = optOut;
			return TemplateCollection.DisablePage(settings);
		}

		/// <summary>
		/// The Yes/No message box with its own button texts.
		/// </summary>
		public static DialogResult DisablePage(string title, string message, string yesText, string noText, int countdown)
		{
			ProjectSerializer settings = new ProjectSerializer();
			settings.title = title;
			settings.message = message;
			settings.acceptText = yesText;
			settings.cancelText = noText;
			settings.buttons = DomainInvoker.parentColor;
			settings.countdown = countdown;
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
			TemplateCollection.anr.QueueMessageReport(context + exception);
		}
	}
}
