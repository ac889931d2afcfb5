using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using b;
using Form = System.Windows.Forms.Form;
using Xunit;

public class LicenceWindowTests
{
	private static void SetLicence(string name, object value)
	{
		// An unknown field name makes GetField return null, so a renamed field fails here at run
		// time with NullReferenceException.
		typeof(TemplateCollection).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value);
	}

	/// <summary>
	/// Runs action while a timer gives every modal window that opens the answer; returns the
	/// types of the windows answered.
	/// </summary>
	private static List<Type> Answering(DialogResult answer, Action action)
	{
		List<Type> shown = new List<Type>();
		using (Timer timer = new Timer())
		{
			// A Windows Forms timer ticks on the UI thread, and the modal window's own message
			// loop keeps it ticking while action waits.
			timer.Interval = 100;
			timer.Tick += (sender, e) =>
			{
				// The loop walks a copy, so windows closing when they are answered do not change
				// the collection under it.
				foreach (Form open in new List<Form>(System.Linq.Enumerable.Cast<Form>(Application.OpenForms)))
				{
					// Only windows shown with ShowDialog are answered; the main window is not
					// modal and stays open.
					if (open.Modal && open.Visible)
					{
						shown.Add(open.GetType());
						open.DialogResult = answer;
					}
				}
			};
			timer.Start();
			action();
		}
		return shown;
	}

	/// <summary>
	/// The reset's question is a message box, whose window cannot load while the hidden table is
	/// blank (it replaces an empty entry), so no Yes can be given and nothing is cleared; the two
	/// steps that a Yes runs clear the licence and leave the program without an edition.
	/// </summary>
	[Fact]
	public void ResetClearsTheLicenceOnlyAfterItsQuestion()
	{
		using (ConditionQueue main = MainWindowTests.Open())
		{
			try
			{
				SetLicence("licenceName", "holder");
				SetLicence("licenceMail", "holder@example.org");
				SetLicence("expiry", new DateTime(2030, 1, 1));
				DiskEventArgs window = new DiskEventArgs(false);
				Assert.ThrowsAny<Exception>(() => MainWindowTests.Call(window, "resetLinkLabel_LinkClicked", window, null));
				Assert.Equal("holder", TemplateCollection.bgl());
				Assert.True(TemplateCollection.bgr());
				TemplateCollection.ViewDatabase();
				TemplateCollection.UnregisterDeployment();
				Assert.Null(TemplateCollection.bgl());
				Assert.Equal(string.Empty, TemplateCollection.bgs());
				Assert.Equal(DateTime.MinValue, TemplateCollection.bgc());
				Assert.False(TemplateCollection.bgr());
				Assert.Null(TemplateCollection.bfy());
				Assert.False(TemplateCollection.bgj());
			}
			finally
			{
				// The edition is a shared static, so it is restored to 1 even when an assert
				// fails, or later tests would run without one.
				SetLicence("edition", 1);
			}
		}
	}

	[Fact]
	public void LinkStripSitsInTheMainWindowAndOpensLineOptionsWithoutAnEdition()
	{
		using (ConditionQueue main = MainWindowTests.Open())
		{
			try
			{
				ImageInvoker strip = new ImageInvoker(main.mainPanel, TemplateCollection.anq.apg);
				Assert.Same(main.mainPanel, strip.stripPanel.Parent);
				// The strip's right edge lines up with the panel's right edge.
				Assert.Equal(main.mainPanel.Width, strip.stripPanel.Right);
				List<KeyValuePair<PictureBox, LinkLabel>> pages = new List<KeyValuePair<PictureBox, LinkLabel>>();
				for (int index = 0; index < 2; index++)
				{
					pages.Add(new KeyValuePair<PictureBox, LinkLabel>(new PictureBox { Width = 10 }, new LinkLabel { Width = 40 }));
				}
				new ImageInvoker(main.mainPanel, pages);
				// Pages are laid out left to right without overlap: the first link ends before the
				// second picture starts.
				Assert.True(pages[0].Value.Right <= pages[1].Key.Left);
				// Edition 0 leaves the program without an edition, so the licence link opens
				// LineOptions, which is then cancelled.
				SetLicence("edition", 0);
				Assert.Equal(new List<Type> { typeof(LineOptions) }, Answering(DialogResult.Cancel, () => MainWindowTests.Call(strip, "OnDialogLinkClicked", strip.licenceLink, null)));
			}
			finally
			{
				SetLicence("edition", 1);
			}
		}
	}

	[Fact]
	public void AgreementIsStoredAndReadBackOnlyOnceAccepted()
	{
		using (ConditionQueue main = MainWindowTests.Open())
		{
			// A fresh name each run keeps this test's registry key apart from real settings and
			// from earlier runs.
			TemplateCollection.anq.colorAvailable = "agreement test " + Guid.NewGuid();
			ConfigScope settings = new ConfigScope(TemplateCollection.anq.colorAvailable);
			string key = ComponentSerializer.DisablePage(83963);
			SolutionService window = new SolutionService();
			window.Show();
			Button accept = MainWindowTests.Field<Button>(window, "acceptButton");
			Assert.False(accept.Enabled);
			MainWindowTests.Field<CheckBox>(window, "agreeCheckBox").Checked = true;
			Assert.True(accept.Enabled);
			// Nothing is stored before the agreement is accepted.
			Assert.Null(settings.DisableQueue(key));
			accept.PerformClick();
			// The stored value is the text "True".
			Assert.Equal(true.ToString(), settings.DisableQueue(key));
			Assert.True(window.IsDisposed);
			Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(System.IO.Path.Combine("Software", TemplateCollection.anq.colorAvailable));
		}
	}

	[Fact]
	public void PromptRefusesAnEmptyValueAndKeepsAnAddress()
	{
		using (ConditionQueue main = MainWindowTests.Open())
		{
			ResourceConverter prompt = new ResourceConverter();
			prompt.Show();
			TextBox input = MainWindowTests.Field<TextBox>(prompt, "inputTextBox");
			// Whitespace alone counts as empty: no value is kept and the prompt stays open.
			input.Text = "  ";
			MainWindowTests.Call(prompt, "okButton_Click", prompt, EventArgs.Empty);
			Assert.Null(prompt.colorAvailable);
			Assert.True(prompt.Visible);
			// The spaces around the address are trimmed before it is kept.
			input.Text = " holder@example.org ";
			MainWindowTests.Call(prompt, "okButton_Click", prompt, EventArgs.Empty);
			Assert.Equal("holder@example.org", prompt.colorAvailable);
			Assert.True(prompt.IsDisposed);
		}
	}
}
