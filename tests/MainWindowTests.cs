using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using b;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MainWindowTests
{
	internal static T Field<T>(object owner, string name)
	{
		// Instance fields only, public or not; an unknown name gives null and then a
		// NullReferenceException.
		return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
	}

	internal static void Call(object owner, string name, params object[] arguments)
	{
		// DeclaredOnly finds a method only on the object's own type, not on a base class.
		owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(owner, arguments);
	}

	/// <summary>
	/// Runs the window's events while busy holds, ten seconds at most.
	/// </summary>
	internal static void Pump(Func<bool> busy)
	{
		Stopwatch watch = Stopwatch.StartNew();
		// The ten-second cap makes a stuck window fail the test instead of hanging it.
		while (busy() && watch.ElapsedMilliseconds < 10000)
		{
			// Without DoEvents no queued message runs, timer ticks included, so the progress timer
			// would never stop.
			Application.DoEvents();
			Thread.Sleep(20);
		}
	}

	/// <summary>
	/// Sets up TemplateCollection as Main does, then opens the main window.
	/// </summary>
	internal static ConditionQueue Open()
	{
		TemplateCollection.anr = new MenuManager(string.Empty, string.Empty, string.Empty, string.Empty);
		TemplateCollection.anq = new AssistantInvoker();
		TemplateCollection.anq.aow = SystemIcons.Application;
		TemplateCollection.anq.apc = new List<KeyValuePair<string, string>>();
		ConditionQueue form = new ConditionQueue();
		TemplateCollection.anq.aox = form;
		form.Show();
		form.Activate();
		// Waits until startup work ends and the progress timer stops.
		Pump(() => Field<System.Windows.Forms.Timer>(form, "progressTimer").Enabled);
		return form;
	}

	[Fact]
	public void LoadBuildsTheFifteenCategoryRowsWithExtractDisabled()
	{
		using (ConditionQueue form = Open())
		{
			List<Control[]> rows = Field<List<Control[]>>(form, "categoryRows");
			Assert.Equal(15, rows.Count);
			Assert.All(rows, row => Assert.False(row[2].Visible));
			Assert.False(Field<Button>(form, "extractButton").Enabled);
		}
	}

	[Fact]
	public void DroppedFileThatIsNoBackupEndsTheLoadAndLeavesTheViewDisabled()
	{
		string path = Path.GetTempFileName();
		File.WriteAllText(path, "not a backup");
		using (ConditionQueue form = Open())
		{
			DataObject data = new DataObject(DataFormats.FileDrop, new string[] { path });
			// The handler is called directly; no real drag takes place.
			Call(form, "OnDragDrop", form, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
			Thread worker = Field<Thread>(form, "workerThread");
			Assert.NotNull(worker);
			Pump(() => Field<System.Windows.Forms.Timer>(form, "progressTimer").Enabled);
			Assert.False(Field<System.Windows.Forms.Timer>(form, "progressTimer").Enabled);
			Assert.Equal(100, Field<ProgressBar>(form, "loadProgressBar").Value);
			Assert.False(Field<Button>(form, "extractButton").Enabled);
		}
		File.Delete(path);
	}

	[Fact]
	public void OutputLinkResetsItselfWhenThereIsNoFolder()
	{
		using (ConditionQueue form = Open())
		{
			LinkLabel link = Field<LinkLabel>(form, "outputLink");
			link.Text = "folder";
			link.LinkArea = new LinkArea(0, 6);
			// A fresh GUID path under the temp folder, which does not exist.
			ReferenceInfo.selectedOutputFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Call(form, "OnOutputLinkClicked", link, null);
			Assert.Equal(string.Empty, link.Text);
			Assert.Equal(0, link.LinkArea.Length);
		}
	}
}
