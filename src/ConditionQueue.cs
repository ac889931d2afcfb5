/*
 * Shows a window that loads a backup file on a background thread, lists record counts for fifteen
 * categories, and exports either everything or a single category to a folder the user picks.
 * Loading and exporting both run on workerThread, and every start path returns early while that
 * thread is alive, so only one runs at a time. The worker's progress callbacks write plain fields:
 * pendingStatus and pendingProgress while loading, extractStatus and reportedProgress while
 * exporting. A WinForms timer in progressTimer polls those fields every 100 or 200 ms and copies
 * them into the controls. OnFormLoad must build categoryRows before any ResetView or UpdateCounts
 * call, because both walk that list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace b
{
	public sealed class ConditionQueue : System.Windows.Forms.Form
	{
		/// <summary>
		/// Table map filled by ReferenceInfo.LoadBackup and passed by ref, so the loader may
		/// replace the instance. Each load starts from a new empty instance.
		/// </summary>
		private ProcessDesigner backup;

		/// <summary>
		/// Status text from the loader thread. OnLoadTimerTick shows it and then sets it back to
		/// null.
		/// </summary>
		private string pendingStatus;

		/// <summary>
		/// -1 means nothing new to show. The loader uses 101 to signal that loading has finished;
		/// OnLoadTimerTick handles that value specially.
		/// </summary>
		private int pendingProgress = -1;

		/// <summary>
		/// Shared by the startup, load and export phases. Each phase creates a new Timer and
		/// attaches one Tick handler.
		/// </summary>
		private Timer progressTimer;

		/// <summary>
		/// The current load or export thread. Callers check IsAlive to refuse a second concurrent
		/// job.
		/// </summary>
		private Thread workerThread;

		/// <summary>
		/// Start folder for the open dialog. It is replaced by the chosen file's folder after each
		/// successful pick.
		/// </summary>
		private string lastFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ComponentSerializer.DisablePage(12416));

		/// <summary>
		/// Form height recorded in OnFormLoad. The expand animation stops once Height reaches this
		/// value.
		/// </summary>
		private int expandedExtent;

		/// <summary>
		/// Vertical span of the category grid, from the top of the first count label to the bottom
		/// of the last one.
		/// </summary>
		private int rowsExtent;

		/// <summary>
		/// One entry per category, in order 1 to 15, each holding [panel, link, count].
		/// UpdateCounts relies on index 1 being the LinkLabel and index 2 the count label.
		/// </summary>
		private List<Control[]> categoryRows;

		/// <summary>
		/// Latest status text from the export callback.
		/// </summary>
		private string extractStatus;

		/// <summary>
		/// Last status text written to outputLink, used to skip redundant updates.
		/// </summary>
		private string shownExtractStatus;

		public Label cornerLabel;

		public BackgroundWorker backgroundWorker;

		private LinkLabel aboutLink;

		private LinkLabel category9Count;

		private LinkLabel category5Count;

		private LinkLabel category3Count;

		private LinkLabel category4Count;

		private LinkLabel category6Count;

		private LinkLabel category2Count;

		private LinkLabel category7Count;

		private LinkLabel category1Count;

		private ProgressBar loadProgressBar;

		private Button openButton;

		private Button extractButton;

		private ProgressBar extractProgressBar;

		private Panel category1Panel;

		private PictureBox category1Picture;

		private Panel category7Panel;

		private PictureBox category7Picture;

		private Panel category9Panel;

		private PictureBox category9Picture;

		private Panel category6Panel;

		private PictureBox category6Picture;

		private Panel category2Panel;

		private PictureBox category2Picture;

		private Panel category5Panel;

		private PictureBox category5Picture;

		private Panel category4Panel;

		private PictureBox category4Picture;

		private Panel category3Panel;

		private PictureBox category3Picture;

		private LinkLabel category1Link;

		private LinkLabel category9Link;

		private LinkLabel category2Link;

		private LinkLabel category7Link;

		private LinkLabel category5Link;

		private LinkLabel category3Link;

		private LinkLabel category4Link;

		private LinkLabel category6Link;

		private Panel category8Panel;

		private PictureBox category8Picture;

		private LinkLabel category8Link;

		private LinkLabel category8Count;

		private Panel category11Panel;

		private PictureBox category11Picture;

		private LinkLabel category11Count;

		private LinkLabel category11Link;

		private Panel category13Panel;

		private PictureBox category13Picture;

		private Panel category14Panel;

		private PictureBox category14Picture;

		private LinkLabel category13Link;

		private LinkLabel category13Count;

		private LinkLabel category14Link;

		private LinkLabel category14Count;

		private Panel category10Panel;

		private PictureBox category10Picture;

		private LinkLabel category10Link;

		private LinkLabel category10Count;

		private Panel category12Panel;

		private PictureBox category12Picture;

		private LinkLabel category12Link;

		private LinkLabel category12Count;

		private Panel category15Panel;

		private PictureBox category15Picture;

		private LinkLabel category15Link;

		private LinkLabel category15Count;

		private Timer expandTimer;

		private IContainer components;

		private LinkLabel outputLink;

		private Panel contentPanel;

		private Panel logoPanel;

		private PictureBox logoPicture;

		private Label titleLabel;

		private Label headerLabel;

		private PictureBox bottomLine;

		private PictureBox topLine;

		private LinkLabel statusLink;

		public Panel mainPanel;

		/// <summary>
		/// Percent written by ReportExtractProgress on the export thread, truncated to an int.
		/// </summary>
		private int reportedProgress = -1;

		/// <summary>
		/// Value last applied to extractProgressBar.
		/// </summary>
		private int shownProgress = -1;

		public ConditionQueue()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Wrapped in a DiskService and called from the loader thread. It only stores values; a
		/// null argument leaves the previous value in place, so status and progress can be reported
		/// independently.
		/// </summary>
		private void OnLoadProgress(object status, object progress)
		{
			if (progress != null)
			{
				pendingProgress = (int)progress;
			}
			if (status != null)
			{
				pendingStatus = (string)status;
			}
		}

		/// <summary>
		/// Ignored while another job runs. ResetView(false) clears the counts and disables export
		/// before the new backup replaces the old one. The timer then polls the loader's output
		/// every 200 ms.
		/// </summary>
		private void LoadBackup(string fileName)
		{
			if (workerThread != null && workerThread.IsAlive)
			{
				return;
			}
			ResetView(false);
			backup = new ProcessDesigner();
			workerThread = new Thread(() => ReferenceInfo.LoadBackup(fileName, ref backup, out ReferenceInfo.backupEncrypted, new DiskService(OnLoadProgress)));
			workerThread.IsBackground = true;
			workerThread.Start();
			progressTimer = new Timer();
			progressTimer.Interval = 200;
			progressTimer.Tick += OnLoadTimerTick;
			progressTimer.Start();
		}

		/// <summary>
		/// Refuses to open while a job runs. The dialog is disposed in finally before its result is
		/// checked, and lastFolder changes only after OK.
		/// </summary>
		private void OnOpenButtonClick(object sender, EventArgs e)
		{
			if (workerThread != null && workerThread.IsAlive)
			{
				return;
			}
			DialogResult dialogResult;
			string fileName;
			OpenFileDialog openFileDialog = new OpenFileDialog();
			try
			{
				string initialDirectory = lastFolder;
				// Falls back to the Personal folder when the remembered folder no longer exists.
				if (!Directory.Exists(initialDirectory))
				{
					initialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				}
				openFileDialog.InitialDirectory = initialDirectory;
				openFileDialog.Title = ComponentSerializer.DisablePage(9534);
				openFileDialog.Filter = ComponentSerializer.DisablePage(9593);
				openFileDialog.FilterIndex = 3;
				openFileDialog.RestoreDirectory = true;
				openFileDialog.Multiselect = false;
				dialogResult = openFileDialog.ShowDialog();
				fileName = openFileDialog.FileName;
			}
			finally
			{
				if (openFileDialog != null)
				{
					openFileDialog.Dispose();
				}
			}
			RegistryList.RefreshMainFormIcon();
			if (dialogResult != DialogResult.OK)
			{
				return;
			}
			LoadBackup(fileName);
			lastFolder = Path.GetDirectoryName(fileName);
		}

		/// <summary>
		/// Returns 0 when the table is missing. One table is counted with
		/// ReferenceInfo.CountPlugins instead of its Count.
		/// </summary>
		private int GetRecordCount(string table)
		{
			if (!backup.ContainsKey(table))
			{
				return 0;
			}
			if (table == ComponentSerializer.DisablePage(232))
			{
				return ReferenceInfo.CountPlugins(backup[table]);
			}
			return backup[table].Count;
		}

		/// <summary>
		/// Reveals the grid row by row while growing the form. With 15 rows, perColumn is 5;
		/// categoryRows must hold at least three entries, because perColumn is used as a divisor.
		/// With the design values, rowsExtent is 102 - 16 = 86, so step is (86 + 4) / 5 = 18. When
		/// Height is collapsed + 36, first is 2, and rows 2, 7 and 12 (categories 3, 8 and 13)
		/// become visible before Height grows by 18.
		/// </summary>
		private void OnExpandTimerTick(object sender, EventArgs e)
		{
			int perColumn = categoryRows.Count / 3;
			int step = (rowsExtent + perColumn - 1) / perColumn;
			int collapsed = expandedExtent - rowsExtent;
			int first = (this.Height - collapsed) / step;
			this.Height += step;
			int row = first;
			// Rows are laid out five per column, so stepping by perColumn shows the same line in
			// each of the three columns. When first reaches 15 or more, the loop does nothing.
			while (row < categoryRows.Count)
			{
				for (int i = 0; i < 3; i++)
				{
					categoryRows[row][i].Visible = true;
				}
				row += perColumn;
			}
			if (this.Height >= expandedExtent)
			{
				expandTimer.Stop();
			}
		}

		/// <summary>
		/// LinkArea(0, 0) makes nothing clickable. A category is enabled only when data is loaded
		/// and its count label no longer shows the design-time placeholder text.
		/// </summary>
		private void UpdateCategoryLink(LinkLabel link, Control countLabel, bool loaded)
		{
			if (!loaded || countLabel.Text == ComponentSerializer.DisablePage(9725))
			{
				countLabel.Text = string.Empty;
				link.LinkArea = new LinkArea(0, 0);
			}
			else
			{
				link.LinkArea = new LinkArea(0, -1);
			}
		}

		/// <summary>
		/// Categories 1 to 10 are counted from backup tables, and only when backup is not null. The
		/// loop then places each count label directly to the right of its link and shows it only
		/// when loaded is true.
		/// </summary>
		private void UpdateCounts(bool loaded)
		{
			if (loaded)
			{
				if (backup != null)
				{
					category1Count.Text = GetRecordCount(ComponentSerializer.DisablePage(423)).ToString();
					category2Count.Text = GetRecordCount(ComponentSerializer.DisablePage(496)).ToString();
					category3Count.Text = GetRecordCount(ComponentSerializer.DisablePage(460)).ToString();
					category4Count.Text = GetRecordCount(ComponentSerializer.DisablePage(207)).ToString();
					category5Count.Text = GetRecordCount(ComponentSerializer.DisablePage(232)).ToString();
					category6Count.Text = GetRecordCount(ComponentSerializer.DisablePage(267)).ToString();
					category7Count.Text = GetRecordCount(ComponentSerializer.DisablePage(369)).ToString();
					category8Count.Text = GetRecordCount(ComponentSerializer.DisablePage(527)).ToString();
					category9Count.Text = GetRecordCount(ComponentSerializer.DisablePage(485)).ToString();
					category10Count.Text = GetRecordCount(ComponentSerializer.DisablePage(172)).ToString();
				}
				// Categories 11 to 15 come from ReferenceInfo and not from backup, so they are
				// filled only when ReferenceInfo.otherFiles is set.
				if (ReferenceInfo.otherFiles != null)
				{
					category11Count.Text = ReferenceInfo.CountFiles(ReferenceInfo.folder1Files).ToString();
					category12Count.Text = ReferenceInfo.CountFiles(ReferenceInfo.folder2Files).ToString();
					category13Count.Text = ReferenceInfo.CountFiles(ReferenceInfo.folder3Files).ToString();
					category14Count.Text = ReferenceInfo.CountFiles(ReferenceInfo.folder4Files).ToString();
					category15Count.Text = ReferenceInfo.CountFiles(ReferenceInfo.otherFiles).ToString();
				}
			}
			foreach (Control[] row in categoryRows)
			{
				UpdateCategoryLink((LinkLabel)row[1], row[2], loaded);
				row[2].Left = row[1].Right;
				row[2].Visible = loaded;
			}
		}

		/// <summary>
		/// Clearing selectedOutputFolder means the next export prompts for a folder again. The
		/// output link and export bar also return to their idle state.
		/// </summary>
		private void ResetView(bool loaded)
		{
			UpdateCounts(loaded);
			SetButtonState(extractButton, loaded);
			ReferenceInfo.selectedOutputFolder = string.Empty;
			outputLink.Text = ComponentSerializer.DisablePage(9728);
			outputLink.LinkArea = new LinkArea(0, 0);
			extractProgressBar.Value = 0;
		}

		/// <summary>
		/// folder is assigned even when the dialog is cancelled, but only OK returns true. The
		/// shown link area starts at character 15, leaving the first 15 characters of the text
		/// unlinked.
		/// </summary>
		private bool SelectOutputFolder(out string folder)
		{
			DialogResult dialogResult;
			FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
			try
			{
				folderBrowserDialog.Description = ComponentSerializer.DisablePage(9825);
				folderBrowserDialog.ShowNewFolderButton = true;
				dialogResult = folderBrowserDialog.ShowDialog();
				folder = folderBrowserDialog.SelectedPath;
			}
			finally
			{
				if (folderBrowserDialog != null)
				{
					folderBrowserDialog.Dispose();
				}
			}
			RegistryList.RefreshMainFormIcon();
			if (dialogResult != DialogResult.OK)
			{
				return false;
			}
			outputLink.Text = ComponentSerializer.DisablePage(9920) + Path.GetFullPath(folder);
			outputLink.LinkArea = new LinkArea(15, -1);
			return true;
		}

		/// <summary>
		/// Resets reportedProgress to 0 before the thread starts, so the first tick shows an empty
		/// bar. The empty status argument is ignored by ReportExtractProgress.
		/// </summary>
		private void OnExtractButtonClick(object sender, EventArgs e)
		{
			if (!CanExtract() || !EnsureOutputFolder(ReferenceInfo.backupPath))
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(9966), string.Empty, -1);
			ReportExtractProgress(extractProgressBar, 0f, string.Empty);
			workerThread = new Thread(ExtractAll);
			workerThread.IsBackground = true;
			workerThread.Start();
			progressTimer = new Timer();
			progressTimer.Interval = 200;
			progressTimer.Tick += OnExtractTimerTick;
			progressTimer.Start();
		}

		/// <summary>
		/// Colors follow the enabled state (RoyalBlue/White or LightGray/DarkGray). The button also
		/// takes focus.
		/// </summary>
		private void SetButtonState(Button button, bool enabled)
		{
			button.Enabled = enabled;
			button.BackColor = enabled ? Color.RoyalBlue : Color.LightGray;
			button.ForeColor = !enabled ? Color.DarkGray : Color.White;
			button.Focus();
		}

		/// <summary>
		/// Stops the startup timer on its first tick, 200 ms after OnFormLoad started it.
		/// </summary>
		private void OnStartupTimerTick(object sender, EventArgs e)
		{
			progressTimer.Stop();
		}

		private void OnLoadTimerTick(object sender, EventArgs e)
		{
			if (pendingStatus != null)
			{
				statusLink.Text = pendingStatus;
				pendingStatus = null;
			}
			if (pendingProgress >= 0)
			{
				// On 101 the bar is clamped to 100. The view switches to loaded when either the
				// backup tables or ReferenceInfo.otherFiles hold any entries.
				if (pendingProgress == 101)
				{
					progressTimer.Stop();
					pendingProgress = 100;
					if ((backup != null && backup.Count > 0) || (ReferenceInfo.otherFiles != null && ReferenceInfo.otherFiles.Count > 0))
					{
						ResetView(true);
					}
					else
					{
						ResetView(false);
					}
				}
				// pendingProgress is set back to -1 after each use, so the same value is not
				// applied again on the next tick; a value that the loader stored meanwhile stays.
				loadProgressBar.Value = pendingProgress;
				Interlocked.CompareExchange(ref pendingProgress, -1, loadProgressBar.Value);
			}
		}

		/// <summary>
		/// The heights are measured before anything else changes layout. categoryRows is built
		/// before ResetView, which iterates it.
		/// </summary>
		private void OnFormLoad(object sender, EventArgs e)
		{
			expandedExtent = this.Height;
			rowsExtent = category15Count.Bottom - category1Count.Top;
			List<Control[]> rows = new List<Control[]>();
			rows.Add(new Control[3] { category1Panel, category1Link, category1Count });
			rows.Add(new Control[3] { category2Panel, category2Link, category2Count });
			rows.Add(new Control[3] { category3Panel, category3Link, category3Count });
			rows.Add(new Control[3] { category4Panel, category4Link, category4Count });
			rows.Add(new Control[3] { category5Panel, category5Link, category5Count });
			rows.Add(new Control[3] { category6Panel, category6Link, category6Count });
			rows.Add(new Control[3] { category7Panel, category7Link, category7Count });
			rows.Add(new Control[3] { category8Panel, category8Link, category8Count });
			rows.Add(new Control[3] { category9Panel, category9Link, category9Count });
			rows.Add(new Control[3] { category10Panel, category10Link, category10Count });
			rows.Add(new Control[3] { category11Panel, category11Link, category11Count });
			rows.Add(new Control[3] { category12Panel, category12Link, category12Count });
			rows.Add(new Control[3] { category13Panel, category13Link, category13Count });
			rows.Add(new Control[3] { category14Panel, category14Link, category14Count });
			rows.Add(new Control[3] { category15Panel, category15Link, category15Count });
			categoryRows = rows;
			ResetView(false);
			int linkStart = 80;
			// Link data is TemplateCollection.sessionMap. The link starts at character 80, or 78
			// when FunctionScope.IsGermanCulture() returns true.
			LinkLabel.LinkCollection links = aboutLink.Links;
			// The link start moves back by 2 characters depending on the result of
			// FunctionScope.IsGermanCulture(). The link covers 20 characters.
			links.Add(FunctionScope.IsGermanCulture() ? linkStart - 2 : linkStart, 20, TemplateCollection.sessionMap);
			// Sets the same disabled look that ResetView(false) applied through SetButtonState.
			extractButton.Enabled = false;
			extractButton.BackColor = Color.LightGray;
			extractButton.ForeColor = Color.DarkGray;
			AllowDrop = true;
			DragEnter += OnDragEnter;
			DragDrop += OnDragDrop;
			progressTimer = new Timer();
			progressTimer.Interval = 200;
			progressTimer.Tick += OnStartupTimerTick;
			progressTimer.Start();
			TemplateCollection.anr.QueueMessageReport(ComponentSerializer.DisablePage(9973));
		}

		/// <summary>
		/// Accepts only file drops, shown with the Copy cursor.
		/// </summary>
		private void OnDragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// Only the first dropped file is loaded. LoadBackup ignores the drop while a job runs.
		/// </summary>
		private void OnDragDrop(object sender, DragEventArgs e)
		{
			string[] droppedFiles = (string[])e.Data.GetData(DataFormats.FileDrop, false);
			if (droppedFiles.Length > 0)
			{
				LoadBackup(droppedFiles[0]);
			}
		}

		private void OnAboutLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ResourceService.OpenWebSite();
		}

		/// <summary>
		/// False while a job runs, or when both the backup tables and ReferenceInfo.otherFiles are
		/// null or empty.
		/// </summary>
		private bool CanExtract()
		{
			if ((workerThread != null && workerThread.IsAlive) || ((backup == null || backup.Count == 0) && (ReferenceInfo.otherFiles == null || ReferenceInfo.otherFiles.Count == 0)))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// A stored folder that no longer exists is forgotten, and a folder that still exists is
		/// reused without prompting. If the newly chosen folder already contains files, a subfolder
		/// named after deviceName without its extension is created and used; subfolders alone do
		/// not trigger this.
		/// </summary>
		private bool EnsureOutputFolder(string deviceName)
		{
			if (ReferenceInfo.selectedOutputFolder != string.Empty)
			{
				if (!Directory.Exists(ReferenceInfo.selectedOutputFolder))
				{
					ReferenceInfo.selectedOutputFolder = string.Empty;
				}
			}
			if (ReferenceInfo.selectedOutputFolder != string.Empty)
			{
				return true;
			}
			string folder = string.Empty;
			if (!SelectOutputFolder(out folder))
			{
				return false;
			}
			if (Directory.GetFiles(folder).Length > 0)
			{
				folder = Path.Combine(folder, Path.GetFileNameWithoutExtension(deviceName));
				if (!Directory.Exists(folder))
				{
					Directory.CreateDirectory(folder);
				}
			}
			// Stored before the final question. If that dialog answers Yes, this method returns
			// false, yet the folder stays selected for the next click.
			ReferenceInfo.selectedOutputFolder = folder;
			if (TemplateCollection.bgb() <= 1 && TemplateCollection.DisablePage(ComponentSerializer.DisablePage(9996), PartitionDesigner.colorAvailable, ComponentSerializer.DisablePage(10021), ComponentSerializer.DisablePage(10040), 0) == DialogResult.Yes)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// The chosen folder plus fileName becomes ReferenceInfo.lastExportFolder, which the
		/// ExtractCategory methods write into. Any running timer is stopped before a new 100 ms
		/// export timer starts.
		/// </summary>
		private void StartExtraction(string fileName, Thread thread)
		{
			if (!CanExtract() || !EnsureOutputFolder(ReferenceInfo.backupPath))
			{
				return;
			}
			workerThread = thread;
			ReferenceInfo.lastExportFolder = Path.Combine(ReferenceInfo.selectedOutputFolder, fileName);
			thread.IsBackground = true;
			thread.Start();
			if (progressTimer != null && progressTimer.Enabled)
			{
				progressTimer.Stop();
			}
			progressTimer = new Timer();
			progressTimer.Interval = 100;
			progressTimer.Tick += OnExtractTimerTick;
			progressTimer.Start();
		}

		/// <summary>
		/// Called from the export thread. A negative percent or an empty status keeps the previous
		/// value, and 42.9 is stored as 42. It always returns true.
		/// </summary>
		private bool ReportExtractProgress(object sender, float percent, string status = "")
		{
			if (status != string.Empty)
			{
				extractStatus = status;
			}
			if (percent >= 0f)
			{
				reportedProgress = (int)percent;
			}
			return true;
		}

		/// <summary>
		/// While the thread is alive, the bar is updated when the value changed, and at 0 or 100
		/// every tick. The status text is rewritten when it changed or is empty. After the thread
		/// ends, the bar is filled, the output path is shown as a link, and lastExportFolder is
		/// opened if it exists.
		/// </summary>
		private void OnExtractTimerTick(object sender, EventArgs e)
		{
			if (workerThread != null && workerThread.IsAlive)
			{
				if (reportedProgress == 0 || reportedProgress == 100 || reportedProgress != shownProgress)
				{
					extractProgressBar.Value = shownProgress = reportedProgress;
				}
				if (extractStatus == string.Empty || extractStatus != shownExtractStatus)
				{
					outputLink.Text = shownExtractStatus = extractStatus;
					outputLink.LinkArea = new LinkArea(0, 0);
				}
				return;
			}
			progressTimer.Stop();
			extractProgressBar.Value = extractProgressBar.Maximum;
			outputLink.Text = ComponentSerializer.DisablePage(9920) + Path.GetFullPath(ReferenceInfo.selectedOutputFolder);
			outputLink.LinkArea = new LinkArea(15, -1);
			if (Directory.Exists(ReferenceInfo.lastExportFolder))
			{
				Process.Start(ReferenceInfo.lastExportFolder);
			}
		}

		/// <summary>
		/// Each category handler checks that its data exists before queuing a report and starting
		/// its thread. The string passed to StartExtraction becomes the subfolder name under the
		/// output folder.
		/// </summary>
		private void OnCategory1LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (backup == null || !backup.ContainsKey(ComponentSerializer.DisablePage(423)))
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10059), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory1);
			StartExtraction(ComponentSerializer.DisablePage(570), thread);
		}

		private void OnCategory2LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (backup == null || !backup.ContainsKey(ComponentSerializer.DisablePage(496)))
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10076), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory2);
			StartExtraction(ComponentSerializer.DisablePage(587), thread);
		}

		private void OnCategory3LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (backup == null || !backup.ContainsKey(ComponentSerializer.DisablePage(460)))
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10087), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory3);
			StartExtraction(ComponentSerializer.DisablePage(460), thread);
		}

		private void OnCategory4LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (backup == null || !backup.ContainsKey(ComponentSerializer.DisablePage(207)))
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10094), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory4);
			StartExtraction(ComponentSerializer.DisablePage(207), thread);
		}

		private void OnCategory5LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Category 5 also requires a nonzero count from CountPlugins, matching how
			// GetRecordCount counts this table.
			if (backup == null || !backup.ContainsKey(ComponentSerializer.DisablePage(232)) || ReferenceInfo.CountPlugins(backup[ComponentSerializer.DisablePage(232)]) == 0)
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10101), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory5);
			StartExtraction(ComponentSerializer.DisablePage(232), thread);
		}

		private void OnCategory6LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (backup == null || !backup.ContainsKey(ComponentSerializer.DisablePage(267)))
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10108), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory6);
			StartExtraction(ComponentSerializer.DisablePage(557), thread);
		}

		private void OnCategory7LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (backup == null || !backup.ContainsKey(ComponentSerializer.DisablePage(369)))
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10121), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory7);
			StartExtraction(ComponentSerializer.DisablePage(352), thread);
		}

		private void OnCategory8LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (backup == null || !backup.ContainsKey(ComponentSerializer.DisablePage(527)))
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10138), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory8);
			StartExtraction(ComponentSerializer.DisablePage(527), thread);
		}

		private void OnCategory9LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (backup == null || !backup.ContainsKey(ComponentSerializer.DisablePage(485)))
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10149), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory9);
			StartExtraction(ComponentSerializer.DisablePage(485), thread);
		}

		/// <summary>
		/// Unlike the other category handlers, this one queues no progress report.
		/// </summary>
		private void OnCategory10LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (backup == null || !backup.ContainsKey(ComponentSerializer.DisablePage(172)))
			{
				return;
			}
			Thread thread = new Thread(ExtractCategory10);
			StartExtraction(ComponentSerializer.DisablePage(538), thread);
		}

		/// <summary>
		/// Categories 11 to 15 check file counts from ReferenceInfo lists instead of backup tables.
		/// </summary>
		private void OnCategory11LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (ReferenceInfo.CountFiles(ReferenceInfo.folder1Files) == 0)
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10160), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory11);
			StartExtraction(ComponentSerializer.DisablePage(598), thread);
		}

		private void OnCategory12LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (ReferenceInfo.CountFiles(ReferenceInfo.folder2Files) == 0)
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(5148), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory12);
			StartExtraction(ComponentSerializer.DisablePage(611), thread);
		}

		private void OnCategory13LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (ReferenceInfo.CountFiles(ReferenceInfo.folder3Files) == 0)
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(5161), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory13);
			StartExtraction(ComponentSerializer.DisablePage(624), thread);
		}

		private void OnCategory14LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (ReferenceInfo.CountFiles(ReferenceInfo.folder4Files) == 0)
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10173), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory14);
			StartExtraction(ComponentSerializer.DisablePage(643), thread);
		}

		private void OnCategory15LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (ReferenceInfo.CountFiles(ReferenceInfo.otherFiles) == 0)
			{
				return;
			}
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(9951), ComponentSerializer.DisablePage(10190), string.Empty, -1);
			Thread thread = new Thread(ExtractCategory15);
			StartExtraction(ComponentSerializer.DisablePage(658), thread);
		}

		/// <summary>
		/// Opens the selected folder when it is set and exists. Otherwise it resets the link text
		/// and makes it unclickable.
		/// </summary>
		private void OnOutputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (ReferenceInfo.selectedOutputFolder != null && ReferenceInfo.selectedOutputFolder != string.Empty && Directory.Exists(ReferenceInfo.selectedOutputFolder))
			{
				Process.Start(ReferenceInfo.selectedOutputFolder);
			}
			else
			{
				outputLink.Text = ComponentSerializer.DisablePage(9728);
				outputLink.LinkArea = new LinkArea(0, 0);
			}
		}

		private void OnStatusLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
		}

		/// <summary>
		/// Builds the control tree. Every count label starts with the placeholder text that
		/// UpdateCategoryLink treats as empty, and every link starts with LinkArea(0, 0), so
		/// nothing is clickable until a load completes.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ConditionQueue));
			mainPanel = new Panel();
			bottomLine = new PictureBox();
			contentPanel = new Panel();
			category10Count = new LinkLabel();
			category15Count = new LinkLabel();
			category9Count = new LinkLabel();
			category13Count = new LinkLabel();
			category11Count = new LinkLabel();
			category8Count = new LinkLabel();
			category12Count = new LinkLabel();
			category14Count = new LinkLabel();
			category5Count = new LinkLabel();
			category3Count = new LinkLabel();
			category4Count = new LinkLabel();
			category6Count = new LinkLabel();
			category1Count = new LinkLabel();
			category2Count = new LinkLabel();
			category7Count = new LinkLabel();
			topLine = new PictureBox();
			logoPanel = new Panel();
			logoPicture = new PictureBox();
			openButton = new Button();
			statusLink = new LinkLabel();
			outputLink = new LinkLabel();
			category2Panel = new Panel();
			category2Picture = new PictureBox();
			category10Link = new LinkLabel();
			category11Panel = new Panel();
			category11Picture = new PictureBox();
			category15Link = new LinkLabel();
			category3Panel = new Panel();
			category3Picture = new PictureBox();
			category1Panel = new Panel();
			category1Picture = new PictureBox();
			category4Panel = new Panel();
			category4Picture = new PictureBox();
			category13Link = new LinkLabel();
			category5Panel = new Panel();
			category5Picture = new PictureBox();
			category9Link = new LinkLabel();
			category14Panel = new Panel();
			category14Picture = new PictureBox();
			category14Link = new LinkLabel();
			category13Panel = new Panel();
			category13Picture = new PictureBox();
			category11Link = new LinkLabel();
			category15Panel = new Panel();
			category15Picture = new PictureBox();
			category5Link = new LinkLabel();
			category10Panel = new Panel();
			category10Picture = new PictureBox();
			category3Link = new LinkLabel();
			category7Panel = new Panel();
			category7Picture = new PictureBox();
			category4Link = new LinkLabel();
			category6Panel = new Panel();
			category6Picture = new PictureBox();
			category6Link = new LinkLabel();
			category9Panel = new Panel();
			category9Picture = new PictureBox();
			category2Link = new LinkLabel();
			category7Link = new LinkLabel();
			extractButton = new Button();
			category12Link = new LinkLabel();
			category1Link = new LinkLabel();
			category12Panel = new Panel();
			category12Picture = new PictureBox();
			category8Panel = new Panel();
			category8Picture = new PictureBox();
			extractProgressBar = new ProgressBar();
			loadProgressBar = new ProgressBar();
			category8Link = new LinkLabel();
			titleLabel = new Label();
			aboutLink = new LinkLabel();
			cornerLabel = new Label();
			headerLabel = new Label();
			backgroundWorker = new BackgroundWorker();
			expandTimer = new Timer(components);
			mainPanel.SuspendLayout();
			((ISupportInitialize)bottomLine).BeginInit();
			contentPanel.SuspendLayout();
			((ISupportInitialize)topLine).BeginInit();
			logoPanel.SuspendLayout();
			((ISupportInitialize)logoPicture).BeginInit();
			category2Panel.SuspendLayout();
			((ISupportInitialize)category2Picture).BeginInit();
			category11Panel.SuspendLayout();
			((ISupportInitialize)category11Picture).BeginInit();
			category3Panel.SuspendLayout();
			((ISupportInitialize)category3Picture).BeginInit();
			category1Panel.SuspendLayout();
			((ISupportInitialize)category1Picture).BeginInit();
			category4Panel.SuspendLayout();
			((ISupportInitialize)category4Picture).BeginInit();
			category5Panel.SuspendLayout();
			((ISupportInitialize)category5Picture).BeginInit();
			category14Panel.SuspendLayout();
			((ISupportInitialize)category14Picture).BeginInit();
			category13Panel.SuspendLayout();
			((ISupportInitialize)category13Picture).BeginInit();
			category15Panel.SuspendLayout();
			((ISupportInitialize)category15Picture).BeginInit();
			category10Panel.SuspendLayout();
			((ISupportInitialize)category10Picture).BeginInit();
			category7Panel.SuspendLayout();
			((ISupportInitialize)category7Picture).BeginInit();
			category6Panel.SuspendLayout();
			((ISupportInitialize)category6Picture).BeginInit();
			category9Panel.SuspendLayout();
			((ISupportInitialize)category9Picture).BeginInit();
			category12Panel.SuspendLayout();
			((ISupportInitialize)category12Picture).BeginInit();
			category8Panel.SuspendLayout();
			((ISupportInitialize)category8Picture).BeginInit();
			SuspendLayout();
			mainPanel.BackColor = Color.Transparent;
			mainPanel.Controls.Add(bottomLine);
			mainPanel.Controls.Add(contentPanel);
			mainPanel.Controls.Add(titleLabel);
			mainPanel.Controls.Add(aboutLink);
			mainPanel.Controls.Add(cornerLabel);
			mainPanel.Controls.Add(headerLabel);
			mainPanel.Dock = DockStyle.Fill;
			mainPanel.Location = new Point(0, 0);
			mainPanel.Name = ComponentSerializer.DisablePage(10205);
			mainPanel.Size = new Size(530, 298);
			mainPanel.TabIndex = 0;
			bottomLine.BackColor = Color.Silver;
			bottomLine.Location = new Point(0, 251);
			bottomLine.Name = ComponentSerializer.DisablePage(10224);
			bottomLine.Size = new Size(534, 1);
			bottomLine.TabIndex = 35;
			bottomLine.TabStop = false;
			contentPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			contentPanel.BackColor = Color.White;
			contentPanel.Controls.Add(category10Count);
			contentPanel.Controls.Add(category15Count);
			contentPanel.Controls.Add(category9Count);
			contentPanel.Controls.Add(category13Count);
			contentPanel.Controls.Add(category11Count);
			contentPanel.Controls.Add(category8Count);
			contentPanel.Controls.Add(category12Count);
			contentPanel.Controls.Add(category14Count);
			contentPanel.Controls.Add(category5Count);
			contentPanel.Controls.Add(category3Count);
			contentPanel.Controls.Add(category4Count);
			contentPanel.Controls.Add(category6Count);
			contentPanel.Controls.Add(category1Count);
			contentPanel.Controls.Add(category2Count);
			contentPanel.Controls.Add(category7Count);
			contentPanel.Controls.Add(topLine);
			contentPanel.Controls.Add(logoPanel);
			contentPanel.Controls.Add(openButton);
			contentPanel.Controls.Add(statusLink);
			contentPanel.Controls.Add(outputLink);
			contentPanel.Controls.Add(category2Panel);
			contentPanel.Controls.Add(category10Link);
			contentPanel.Controls.Add(category11Panel);
			contentPanel.Controls.Add(category15Link);
			contentPanel.Controls.Add(category3Panel);
			contentPanel.Controls.Add(category1Panel);
			contentPanel.Controls.Add(category4Panel);
			contentPanel.Controls.Add(category13Link);
			contentPanel.Controls.Add(category5Panel);
			contentPanel.Controls.Add(category9Link);
			contentPanel.Controls.Add(category14Panel);
			contentPanel.Controls.Add(category14Link);
			contentPanel.Controls.Add(category13Panel);
			contentPanel.Controls.Add(category11Link);
			contentPanel.Controls.Add(category15Panel);
			contentPanel.Controls.Add(category5Link);
			contentPanel.Controls.Add(category10Panel);
			contentPanel.Controls.Add(category3Link);
			contentPanel.Controls.Add(category7Panel);
			contentPanel.Controls.Add(category4Link);
			contentPanel.Controls.Add(category6Panel);
			contentPanel.Controls.Add(category6Link);
			contentPanel.Controls.Add(category9Panel);
			contentPanel.Controls.Add(category2Link);
			contentPanel.Controls.Add(category7Link);
			contentPanel.Controls.Add(extractButton);
			contentPanel.Controls.Add(category12Link);
			contentPanel.Controls.Add(category1Link);
			contentPanel.Controls.Add(category12Panel);
			contentPanel.Controls.Add(category8Panel);
			contentPanel.Controls.Add(extractProgressBar);
			contentPanel.Controls.Add(loadProgressBar);
			contentPanel.Controls.Add(category8Link);
			contentPanel.Location = new Point(-1, 47);
			contentPanel.Name = ComponentSerializer.DisablePage(10249);
			contentPanel.Size = new Size(532, 205);
			contentPanel.TabIndex = 34;
			category10Count.AutoSize = true;
			category10Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category10Count.ForeColor = Color.Black;
			category10Count.LinkArea = new LinkArea(0, 0);
			category10Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category10Count.LinkColor = Color.Black;
			category10Count.Location = new Point(336, 88);
			category10Count.Name = ComponentSerializer.DisablePage(10283);
			category10Count.Size = new Size(14, 14);
			category10Count.TabIndex = 32;
			category10Count.Text = ComponentSerializer.DisablePage(9725);
			category15Count.AutoSize = true;
			category15Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category15Count.ForeColor = Color.Black;
			category15Count.LinkArea = new LinkArea(0, 0);
			category15Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category15Count.LinkColor = Color.Black;
			category15Count.Location = new Point(450, 88);
			category15Count.Name = ComponentSerializer.DisablePage(10312);
			category15Count.Size = new Size(14, 14);
			category15Count.TabIndex = 32;
			category15Count.Text = ComponentSerializer.DisablePage(9725);
			category9Count.AutoSize = true;
			category9Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category9Count.ForeColor = Color.Black;
			category9Count.LinkArea = new LinkArea(0, 0);
			category9Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category9Count.LinkColor = Color.Black;
			category9Count.Location = new Point(310, 70);
			category9Count.Name = ComponentSerializer.DisablePage(10337);
			category9Count.Size = new Size(14, 14);
			category9Count.TabIndex = 10;
			category9Count.Text = ComponentSerializer.DisablePage(9725);
			category13Count.AutoSize = true;
			category13Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category13Count.ForeColor = Color.Black;
			category13Count.LinkArea = new LinkArea(0, 0);
			category13Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category13Count.LinkColor = Color.Black;
			category13Count.Location = new Point(463, 52);
			category13Count.Name = ComponentSerializer.DisablePage(10358);
			category13Count.Size = new Size(14, 14);
			category13Count.TabIndex = 0;
			category13Count.Text = ComponentSerializer.DisablePage(9725);
			category11Count.AutoSize = true;
			category11Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category11Count.ForeColor = Color.Black;
			category11Count.LinkArea = new LinkArea(0, 0);
			category11Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category11Count.LinkColor = Color.Black;
			category11Count.Location = new Point(444, 16);
			category11Count.Name = ComponentSerializer.DisablePage(10387);
			category11Count.Size = new Size(14, 14);
			category11Count.TabIndex = 23;
			category11Count.Text = ComponentSerializer.DisablePage(9725);
			category8Count.AutoSize = true;
			category8Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category8Count.ForeColor = Color.Black;
			category8Count.LinkArea = new LinkArea(0, 0);
			category8Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category8Count.LinkColor = Color.Black;
			category8Count.Location = new Point(298, 52);
			category8Count.Name = ComponentSerializer.DisablePage(10410);
			category8Count.Size = new Size(14, 14);
			category8Count.TabIndex = 32;
			category8Count.Text = ComponentSerializer.DisablePage(9725);
			category12Count.AutoSize = true;
			category12Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category12Count.ForeColor = Color.Black;
			category12Count.LinkArea = new LinkArea(0, 0);
			category12Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category12Count.LinkColor = Color.Black;
			category12Count.Location = new Point(442, 34);
			category12Count.Name = ComponentSerializer.DisablePage(10431);
			category12Count.Size = new Size(14, 14);
			category12Count.TabIndex = 32;
			category12Count.Text = ComponentSerializer.DisablePage(9725);
			category14Count.AutoSize = true;
			category14Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category14Count.ForeColor = Color.Black;
			category14Count.LinkArea = new LinkArea(0, 0);
			category14Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category14Count.LinkColor = Color.Black;
			category14Count.Location = new Point(457, 70);
			category14Count.Name = ComponentSerializer.DisablePage(10454);
			category14Count.Size = new Size(14, 14);
			category14Count.TabIndex = 32;
			category14Count.Text = ComponentSerializer.DisablePage(9725);
			category5Count.AutoSize = true;
			category5Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category5Count.ForeColor = Color.Black;
			category5Count.LinkArea = new LinkArea(0, 0);
			category5Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category5Count.LinkColor = Color.Black;
			category5Count.Location = new Point(169, 88);
			category5Count.Name = ComponentSerializer.DisablePage(10479);
			category5Count.Size = new Size(14, 14);
			category5Count.TabIndex = 32;
			category5Count.Text = ComponentSerializer.DisablePage(9725);
			category3Count.AutoSize = true;
			category3Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category3Count.ForeColor = Color.Black;
			category3Count.LinkArea = new LinkArea(0, 0);
			category3Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category3Count.LinkColor = Color.Black;
			category3Count.Location = new Point(167, 52);
			category3Count.Name = ComponentSerializer.DisablePage(10496);
			category3Count.Size = new Size(14, 14);
			category3Count.TabIndex = 25;
			category3Count.Text = ComponentSerializer.DisablePage(9725);
			category4Count.AutoSize = true;
			category4Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category4Count.ForeColor = Color.Black;
			category4Count.LinkArea = new LinkArea(0, 0);
			category4Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category4Count.LinkColor = Color.Black;
			category4Count.Location = new Point(172, 70);
			category4Count.Name = ComponentSerializer.DisablePage(10513);
			category4Count.Size = new Size(14, 14);
			category4Count.TabIndex = 26;
			category4Count.Text = ComponentSerializer.DisablePage(9725);
			category6Count.AutoSize = true;
			category6Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category6Count.ForeColor = Color.Black;
			category6Count.LinkArea = new LinkArea(0, 0);
			category6Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category6Count.LinkColor = Color.Black;
			category6Count.Location = new Point(305, 16);
			category6Count.Name = ComponentSerializer.DisablePage(10530);
			category6Count.Size = new Size(14, 14);
			category6Count.TabIndex = 8;
			category6Count.Text = ComponentSerializer.DisablePage(9725);
			category1Count.AutoSize = true;
			category1Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category1Count.ForeColor = Color.Black;
			category1Count.LinkArea = new LinkArea(0, 0);
			category1Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category1Count.LinkColor = Color.Black;
			category1Count.Location = new Point(198, 16);
			category1Count.Name = ComponentSerializer.DisablePage(10553);
			category1Count.Size = new Size(14, 14);
			category1Count.TabIndex = 4;
			category1Count.Text = ComponentSerializer.DisablePage(9725);
			category2Count.AutoSize = true;
			category2Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category2Count.ForeColor = Color.Black;
			category2Count.LinkArea = new LinkArea(0, 0);
			category2Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category2Count.LinkColor = Color.Black;
			category2Count.Location = new Point(171, 34);
			category2Count.Name = ComponentSerializer.DisablePage(10580);
			category2Count.Size = new Size(14, 14);
			category2Count.TabIndex = 4;
			category2Count.Text = ComponentSerializer.DisablePage(9725);
			category7Count.AutoSize = true;
			category7Count.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			category7Count.ForeColor = Color.Black;
			category7Count.LinkArea = new LinkArea(0, 0);
			category7Count.LinkBehavior = LinkBehavior.HoverUnderline;
			category7Count.LinkColor = Color.Black;
			category7Count.Location = new Point(322, 34);
			category7Count.Name = ComponentSerializer.DisablePage(10601);
			category7Count.Size = new Size(14, 14);
			category7Count.TabIndex = 6;
			category7Count.Text = ComponentSerializer.DisablePage(9725);
			topLine.BackColor = Color.Silver;
			topLine.Location = new Point(0, 0);
			topLine.Name = ComponentSerializer.DisablePage(10628);
			topLine.Size = new Size(534, 1);
			topLine.TabIndex = 35;
			topLine.TabStop = false;
			logoPanel.Controls.Add(logoPicture);
			logoPanel.Location = new Point(17, 13);
			logoPanel.Name = ComponentSerializer.DisablePage(10653);
			logoPanel.Size = new Size(90, 90);
			logoPanel.TabIndex = 0;
			logoPicture.Dock = DockStyle.Fill;
			logoPicture.Image = DatabaseDictionary.DisablePage();
			logoPicture.Location = new Point(0, 0);
			logoPicture.Name = ComponentSerializer.DisablePage(10666);
			logoPicture.Size = new Size(90, 90);
			logoPicture.SizeMode = PictureBoxSizeMode.StretchImage;
			logoPicture.TabIndex = 14;
			logoPicture.TabStop = false;
			openButton.BackColor = Color.SteelBlue;
			openButton.DialogResult = DialogResult.Cancel;
			openButton.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			openButton.ForeColor = Color.White;
			openButton.Location = new Point(12, 115);
			openButton.Name = ComponentSerializer.DisablePage(10691);
			openButton.Size = new Size(100, 32);
			openButton.TabIndex = 0;
			openButton.Text = ComponentSerializer.DisablePage(10724);
			openButton.UseVisualStyleBackColor = false;
			openButton.Click += OnOpenButtonClick;
			statusLink.ForeColor = Color.Black;
			statusLink.LinkArea = new LinkArea(0, 0);
			statusLink.LinkBehavior = LinkBehavior.HoverUnderline;
			statusLink.LinkColor = Color.FromArgb(0, 50, 250);
			statusLink.Location = new Point(116, 117);
			statusLink.Name = ComponentSerializer.DisablePage(10735);
			statusLink.Size = new Size(393, 15);
			statusLink.TabIndex = 1;
			statusLink.Text = ComponentSerializer.DisablePage(10760);
			statusLink.LinkClicked += OnStatusLinkClicked;
			outputLink.ForeColor = Color.Black;
			outputLink.LinkArea = new LinkArea(0, 0);
			outputLink.LinkBehavior = LinkBehavior.HoverUnderline;
			outputLink.LinkColor = Color.FromArgb(0, 50, 250);
			outputLink.Location = new Point(115, 160);
			outputLink.Name = ComponentSerializer.DisablePage(10821);
			outputLink.Size = new Size(393, 15);
			outputLink.TabIndex = 1;
			outputLink.Text = ComponentSerializer.DisablePage(9728);
			outputLink.LinkClicked += OnOutputLinkClicked;
			category2Panel.Controls.Add(category2Picture);
			category2Panel.Location = new Point(118, 32);
			category2Panel.Name = ComponentSerializer.DisablePage(10846);
			category2Panel.Size = new Size(16, 16);
			category2Panel.TabIndex = 33;
			category2Picture.Dock = DockStyle.Fill;
			category2Picture.Image = IconLoader.DisablePage();
			category2Picture.Location = new Point(0, 0);
			category2Picture.Name = ComponentSerializer.DisablePage(10867);
			category2Picture.Size = new Size(16, 16);
			category2Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category2Picture.TabIndex = 0;
			category2Picture.TabStop = false;
			category10Link.AutoSize = true;
			category10Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category10Link.ForeColor = Color.Gray;
			category10Link.LinkArea = new LinkArea(0, 0);
			category10Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category10Link.LinkColor = Color.FromArgb(0, 50, 250);
			category10Link.Location = new Point(258, 87);
			category10Link.Name = ComponentSerializer.DisablePage(10890);
			category10Link.Size = new Size(79, 15);
			category10Link.TabIndex = 12;
			category10Link.Text = ComponentSerializer.DisablePage(538);
			category10Link.LinkClicked += OnCategory10LinkClicked;
			category11Panel.Controls.Add(category11Picture);
			category11Panel.Location = new Point(377, 14);
			category11Panel.Name = ComponentSerializer.DisablePage(10917);
			category11Panel.Size = new Size(16, 16);
			category11Panel.TabIndex = 33;
			category11Picture.Dock = DockStyle.Fill;
			category11Picture.Image = OutlineResolver.DisablePage();
			category11Picture.Location = new Point(0, 0);
			category11Picture.Name = ComponentSerializer.DisablePage(10940);
			category11Picture.Size = new Size(16, 16);
			category11Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category11Picture.TabIndex = 0;
			category11Picture.TabStop = false;
			category15Link.AutoSize = true;
			category15Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category15Link.ForeColor = Color.Gray;
			category15Link.LinkArea = new LinkArea(0, 0);
			category15Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category15Link.LinkColor = Color.FromArgb(0, 50, 250);
			category15Link.Location = new Point(394, 87);
			category15Link.Name = ComponentSerializer.DisablePage(10965);
			category15Link.Size = new Size(57, 15);
			category15Link.TabIndex = 17;
			category15Link.Text = ComponentSerializer.DisablePage(658);
			category15Link.LinkClicked += OnCategory15LinkClicked;
			category3Panel.Controls.Add(category3Picture);
			category3Panel.Location = new Point(118, 50);
			category3Panel.Name = ComponentSerializer.DisablePage(10988);
			category3Panel.Size = new Size(16, 16);
			category3Panel.TabIndex = 33;
			category3Picture.Dock = DockStyle.Fill;
			category3Picture.Image = OutlineInvoker.DisablePage();
			category3Picture.Location = new Point(0, 0);
			category3Picture.Name = ComponentSerializer.DisablePage(11005);
			category3Picture.Size = new Size(16, 16);
			category3Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category3Picture.TabIndex = 0;
			category3Picture.TabStop = false;
			category1Panel.Controls.Add(category1Picture);
			category1Panel.Location = new Point(118, 14);
			category1Panel.Name = ComponentSerializer.DisablePage(11028);
			category1Panel.Size = new Size(16, 16);
			category1Panel.TabIndex = 33;
			category1Picture.Dock = DockStyle.Fill;
			category1Picture.Image = DockingPaneEventArgs.DisablePage();
			category1Picture.Location = new Point(0, 0);
			category1Picture.Name = ComponentSerializer.DisablePage(11055);
			category1Picture.Size = new Size(16, 16);
			category1Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category1Picture.TabIndex = 0;
			category1Picture.TabStop = false;
			category4Panel.Controls.Add(category4Picture);
			category4Panel.Location = new Point(118, 68);
			category4Panel.Name = ComponentSerializer.DisablePage(11078);
			category4Panel.Size = new Size(16, 16);
			category4Panel.TabIndex = 33;
			category4Picture.Dock = DockStyle.Fill;
			category4Picture.Image = GroupSet.DisablePage();
			category4Picture.Location = new Point(0, 0);
			category4Picture.Name = ComponentSerializer.DisablePage(11095);
			category4Picture.Size = new Size(16, 16);
			category4Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category4Picture.TabIndex = 0;
			category4Picture.TabStop = false;
			category13Link.AutoSize = true;
			category13Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category13Link.ForeColor = Color.Gray;
			category13Link.LinkArea = new LinkArea(0, 0);
			category13Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category13Link.LinkColor = Color.FromArgb(0, 50, 250);
			category13Link.Location = new Point(394, 51);
			category13Link.Name = ComponentSerializer.DisablePage(11120);
			category13Link.Size = new Size(70, 15);
			category13Link.TabIndex = 15;
			category13Link.Text = ComponentSerializer.DisablePage(624);
			category13Link.LinkClicked += OnCategory13LinkClicked;
			category5Panel.Controls.Add(category5Picture);
			category5Panel.Location = new Point(118, 86);
			category5Panel.Name = ComponentSerializer.DisablePage(11147);
			category5Panel.Size = new Size(16, 16);
			category5Panel.TabIndex = 33;
			category5Picture.Dock = DockStyle.Fill;
			category5Picture.Image = DockingPaneInvoker.DisablePage();
			category5Picture.Location = new Point(0, 0);
			category5Picture.Name = ComponentSerializer.DisablePage(11164);
			category5Picture.Size = new Size(16, 16);
			category5Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category5Picture.TabIndex = 0;
			category5Picture.TabStop = false;
			category9Link.AutoSize = true;
			category9Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category9Link.ForeColor = Color.Gray;
			category9Link.LinkArea = new LinkArea(0, 0);
			category9Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category9Link.LinkColor = Color.FromArgb(0, 50, 250);
			category9Link.Location = new Point(258, 69);
			category9Link.Name = ComponentSerializer.DisablePage(11189);
			category9Link.Size = new Size(53, 15);
			category9Link.TabIndex = 11;
			category9Link.Text = ComponentSerializer.DisablePage(485);
			category9Link.LinkClicked += OnCategory9LinkClicked;
			category14Panel.Controls.Add(category14Picture);
			category14Panel.Location = new Point(377, 68);
			category14Panel.Name = ComponentSerializer.DisablePage(11208);
			category14Panel.Size = new Size(16, 16);
			category14Panel.TabIndex = 33;
			category14Picture.Dock = DockStyle.Fill;
			category14Picture.Image = ActionOptions.DisablePage();
			category14Picture.Location = new Point(0, 0);
			category14Picture.Name = ComponentSerializer.DisablePage(11233);
			category14Picture.Size = new Size(16, 16);
			category14Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category14Picture.TabIndex = 0;
			category14Picture.TabStop = false;
			category14Link.AutoSize = true;
			category14Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category14Link.ForeColor = Color.Gray;
			category14Link.LinkArea = new LinkArea(0, 0);
			category14Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category14Link.LinkColor = Color.FromArgb(0, 50, 250);
			category14Link.Location = new Point(394, 69);
			category14Link.Name = ComponentSerializer.DisablePage(11258);
			category14Link.Size = new Size(64, 15);
			category14Link.TabIndex = 16;
			category14Link.Text = ComponentSerializer.DisablePage(11281);
			category14Link.LinkClicked += OnCategory14LinkClicked;
			category13Panel.Controls.Add(category13Picture);
			category13Panel.Location = new Point(377, 50);
			category13Panel.Name = ComponentSerializer.DisablePage(11298);
			category13Panel.Size = new Size(16, 16);
			category13Panel.TabIndex = 33;
			category13Picture.Dock = DockStyle.Fill;
			category13Picture.Image = GroupType.DisablePage();
			category13Picture.Location = new Point(0, 0);
			category13Picture.Name = ComponentSerializer.DisablePage(11327);
			category13Picture.Size = new Size(16, 16);
			category13Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category13Picture.TabIndex = 0;
			category13Picture.TabStop = false;
			category11Link.AutoSize = true;
			category11Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category11Link.ForeColor = Color.Gray;
			category11Link.LinkArea = new LinkArea(0, 0);
			category11Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category11Link.LinkColor = Color.FromArgb(0, 50, 250);
			category11Link.Location = new Point(394, 15);
			category11Link.Name = ComponentSerializer.DisablePage(11352);
			category11Link.Size = new Size(51, 15);
			category11Link.TabIndex = 13;
			category11Link.Text = ComponentSerializer.DisablePage(598);
			category11Link.LinkClicked += OnCategory11LinkClicked;
			category15Panel.Controls.Add(category15Picture);
			category15Panel.Location = new Point(377, 86);
			category15Panel.Name = ComponentSerializer.DisablePage(11373);
			category15Panel.Size = new Size(16, 16);
			category15Panel.TabIndex = 33;
			category15Picture.Dock = DockStyle.Fill;
			category15Picture.Image = DialogSettings.DisablePage();
			category15Picture.Location = new Point(0, 0);
			category15Picture.Name = ComponentSerializer.DisablePage(11398);
			category15Picture.Size = new Size(16, 16);
			category15Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category15Picture.TabIndex = 0;
			category15Picture.TabStop = false;
			category5Link.AutoSize = true;
			category5Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category5Link.ForeColor = Color.Gray;
			category5Link.LinkArea = new LinkArea(0, 0);
			category5Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category5Link.LinkColor = Color.FromArgb(0, 50, 250);
			category5Link.Location = new Point(135, 87);
			category5Link.Name = ComponentSerializer.DisablePage(11423);
			category5Link.Size = new Size(35, 15);
			category5Link.TabIndex = 7;
			category5Link.Text = ComponentSerializer.DisablePage(11438);
			category5Link.LinkClicked += OnCategory5LinkClicked;
			category10Panel.Controls.Add(category10Picture);
			category10Panel.Location = new Point(241, 86);
			category10Panel.Name = ComponentSerializer.DisablePage(11445);
			category10Panel.Size = new Size(16, 16);
			category10Panel.TabIndex = 33;
			category10Picture.Dock = DockStyle.Fill;
			category10Picture.Image = PluginProvider.DisablePage();
			category10Picture.Location = new Point(0, 0);
			category10Picture.Name = ComponentSerializer.DisablePage(11474);
			category10Picture.Size = new Size(16, 16);
			category10Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category10Picture.TabIndex = 0;
			category10Picture.TabStop = false;
			category3Link.AutoSize = true;
			category3Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category3Link.ForeColor = Color.Gray;
			category3Link.LinkArea = new LinkArea(0, 0);
			category3Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category3Link.LinkColor = Color.FromArgb(0, 50, 250);
			category3Link.Location = new Point(135, 51);
			category3Link.Name = ComponentSerializer.DisablePage(11499);
			category3Link.Size = new Size(33, 15);
			category3Link.TabIndex = 5;
			category3Link.Text = ComponentSerializer.DisablePage(11514);
			category3Link.LinkClicked += OnCategory3LinkClicked;
			category7Panel.Controls.Add(category7Picture);
			category7Panel.Location = new Point(241, 32);
			category7Panel.Name = ComponentSerializer.DisablePage(11521);
			category7Panel.Size = new Size(16, 16);
			category7Panel.TabIndex = 33;
			category7Picture.Dock = DockStyle.Fill;
			category7Picture.Image = RegistryDesigner.DisablePage();
			category7Picture.Location = new Point(0, 0);
			category7Picture.Name = ComponentSerializer.DisablePage(11548);
			category7Picture.Size = new Size(16, 16);
			category7Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category7Picture.TabIndex = 0;
			category7Picture.TabStop = false;
			category4Link.AutoSize = true;
			category4Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category4Link.ForeColor = Color.Gray;
			category4Link.LinkArea = new LinkArea(0, 0);
			category4Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category4Link.LinkColor = Color.FromArgb(0, 50, 250);
			category4Link.Location = new Point(135, 69);
			category4Link.Name = ComponentSerializer.DisablePage(11571);
			category4Link.Size = new Size(38, 15);
			category4Link.TabIndex = 6;
			category4Link.Text = ComponentSerializer.DisablePage(11586);
			category4Link.LinkClicked += OnCategory4LinkClicked;
			category6Panel.Controls.Add(category6Picture);
			category6Panel.Location = new Point(241, 14);
			category6Panel.Name = ComponentSerializer.DisablePage(11593);
			category6Panel.Size = new Size(16, 16);
			category6Panel.TabIndex = 33;
			category6Picture.Dock = DockStyle.Fill;
			category6Picture.Image = ComponentTable.DisablePage();
			category6Picture.Location = new Point(0, 0);
			category6Picture.Name = ComponentSerializer.DisablePage(11616);
			category6Picture.Size = new Size(16, 16);
			category6Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category6Picture.TabIndex = 0;
			category6Picture.TabStop = false;
			category6Link.AutoSize = true;
			category6Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category6Link.ForeColor = Color.Gray;
			category6Link.LinkArea = new LinkArea(0, 0);
			category6Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category6Link.LinkColor = Color.FromArgb(0, 50, 250);
			category6Link.Location = new Point(258, 15);
			category6Link.Name = ComponentSerializer.DisablePage(11639);
			category6Link.Size = new Size(48, 15);
			category6Link.TabIndex = 8;
			category6Link.Text = ComponentSerializer.DisablePage(557);
			category6Link.LinkClicked += OnCategory6LinkClicked;
			category9Panel.Controls.Add(category9Picture);
			category9Panel.Location = new Point(241, 68);
			category9Panel.Name = ComponentSerializer.DisablePage(11660);
			category9Panel.Size = new Size(16, 16);
			category9Panel.TabIndex = 33;
			category9Picture.Dock = DockStyle.Fill;
			category9Picture.Image = ConditionService.DisablePage();
			category9Picture.Location = new Point(0, 0);
			category9Picture.Name = ComponentSerializer.DisablePage(11681);
			category9Picture.Size = new Size(16, 16);
			category9Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category9Picture.TabIndex = 0;
			category9Picture.TabStop = false;
			category2Link.AutoSize = true;
			category2Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category2Link.ForeColor = Color.Gray;
			category2Link.LinkArea = new LinkArea(0, 0);
			category2Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category2Link.LinkColor = Color.FromArgb(0, 50, 250);
			category2Link.Location = new Point(135, 33);
			category2Link.Name = ComponentSerializer.DisablePage(11704);
			category2Link.Size = new Size(37, 15);
			category2Link.TabIndex = 4;
			category2Link.Text = ComponentSerializer.DisablePage(587);
			category2Link.LinkClicked += OnCategory2LinkClicked;
			category7Link.AutoSize = true;
			category7Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category7Link.ForeColor = Color.Gray;
			category7Link.LinkArea = new LinkArea(0, 0);
			category7Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category7Link.LinkColor = Color.FromArgb(0, 50, 250);
			category7Link.Location = new Point(258, 33);
			category7Link.Name = ComponentSerializer.DisablePage(11723);
			category7Link.Size = new Size(65, 15);
			category7Link.TabIndex = 9;
			category7Link.Text = ComponentSerializer.DisablePage(352);
			category7Link.LinkClicked += OnCategory7LinkClicked;
			extractButton.BackColor = Color.RoyalBlue;
			extractButton.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			extractButton.ForeColor = Color.White;
			extractButton.Location = new Point(12, 158);
			extractButton.Name = ComponentSerializer.DisablePage(11748);
			extractButton.Size = new Size(100, 32);
			extractButton.TabIndex = 0;
			extractButton.Text = ComponentSerializer.DisablePage(11775);
			extractButton.UseVisualStyleBackColor = false;
			extractButton.Click += OnExtractButtonClick;
			category12Link.AutoSize = true;
			category12Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category12Link.ForeColor = Color.Gray;
			category12Link.LinkArea = new LinkArea(0, 0);
			category12Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category12Link.LinkColor = Color.FromArgb(0, 50, 250);
			category12Link.Location = new Point(394, 33);
			category12Link.Name = ComponentSerializer.DisablePage(11800);
			category12Link.Size = new Size(49, 15);
			category12Link.TabIndex = 14;
			category12Link.Text = ComponentSerializer.DisablePage(611);
			category12Link.LinkClicked += OnCategory12LinkClicked;
			category1Link.AutoSize = true;
			category1Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category1Link.ForeColor = Color.Gray;
			category1Link.LinkArea = new LinkArea(0, 0);
			category1Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category1Link.LinkColor = Color.FromArgb(0, 50, 250);
			category1Link.Location = new Point(135, 15);
			category1Link.Name = ComponentSerializer.DisablePage(11821);
			category1Link.Size = new Size(64, 15);
			category1Link.TabIndex = 3;
			category1Link.Text = ComponentSerializer.DisablePage(570);
			category1Link.LinkClicked += OnCategory1LinkClicked;
			category12Panel.Controls.Add(category12Picture);
			category12Panel.Location = new Point(377, 32);
			category12Panel.Name = ComponentSerializer.DisablePage(11846);
			category12Panel.Size = new Size(16, 16);
			category12Panel.TabIndex = 33;
			category12Picture.Dock = DockStyle.Fill;
			category12Picture.Image = DriveDesigner.DisablePage();
			category12Picture.Location = new Point(0, 0);
			category12Picture.Name = ComponentSerializer.DisablePage(11869);
			category12Picture.Size = new Size(16, 16);
			category12Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category12Picture.TabIndex = 0;
			category12Picture.TabStop = false;
			category8Panel.Controls.Add(category8Picture);
			category8Panel.Location = new Point(241, 50);
			category8Panel.Name = ComponentSerializer.DisablePage(11894);
			category8Panel.Size = new Size(16, 16);
			category8Panel.TabIndex = 33;
			category8Picture.Dock = DockStyle.Fill;
			category8Picture.Image = DeviceInfo.DisablePage();
			category8Picture.Location = new Point(0, 0);
			category8Picture.Name = ComponentSerializer.DisablePage(11915);
			category8Picture.Size = new Size(16, 16);
			category8Picture.SizeMode = PictureBoxSizeMode.StretchImage;
			category8Picture.TabIndex = 0;
			category8Picture.TabStop = false;
			extractProgressBar.BackColor = Color.LightGray;
			extractProgressBar.Location = new Point(118, 178);
			extractProgressBar.Name = ComponentSerializer.DisablePage(11940);
			extractProgressBar.Size = new Size(391, 10);
			extractProgressBar.Style = ProgressBarStyle.Continuous;
			extractProgressBar.TabIndex = 2;
			loadProgressBar.BackColor = Color.LightGray;
			loadProgressBar.Location = new Point(118, 135);
			loadProgressBar.Name = ComponentSerializer.DisablePage(11965);
			loadProgressBar.Size = new Size(391, 10);
			loadProgressBar.Style = ProgressBarStyle.Continuous;
			loadProgressBar.TabIndex = 2;
			category8Link.AutoSize = true;
			category8Link.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			category8Link.ForeColor = Color.Gray;
			category8Link.LinkArea = new LinkArea(0, 0);
			category8Link.LinkBehavior = LinkBehavior.HoverUnderline;
			category8Link.LinkColor = Color.FromArgb(0, 50, 250);
			category8Link.Location = new Point(258, 51);
			category8Link.Name = ComponentSerializer.DisablePage(11990);
			category8Link.Size = new Size(41, 15);
			category8Link.TabIndex = 10;
			category8Link.Text = ComponentSerializer.DisablePage(527);
			category8Link.LinkClicked += OnCategory8LinkClicked;
			titleLabel.AutoSize = true;
			titleLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			titleLabel.ForeColor = Color.Black;
			titleLabel.Location = new Point(7, 21);
			titleLabel.Name = ComponentSerializer.DisablePage(12009);
			titleLabel.Size = new Size(221, 18);
			titleLabel.TabIndex = 2;
			titleLabel.Text = ComponentSerializer.DisablePage(12022);
			aboutLink.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			aboutLink.AutoSize = true;
			aboutLink.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			aboutLink.ForeColor = Color.Black;
			aboutLink.LinkArea = new LinkArea(0, 0);
			aboutLink.LinkBehavior = LinkBehavior.HoverUnderline;
			aboutLink.LinkColor = Color.FromArgb(0, 50, 250);
			aboutLink.Location = new Point(8, 263);
			aboutLink.Name = ComponentSerializer.DisablePage(12077);
			aboutLink.Size = new Size(340, 28);
			aboutLink.TabIndex = 11;
			aboutLink.Text = ComponentSerializer.DisablePage(12104);
			aboutLink.LinkClicked += OnAboutLinkClicked;
			cornerLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			cornerLabel.AutoSize = true;
			cornerLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			cornerLabel.ForeColor = Color.Black;
			cornerLabel.Location = new Point(477, 277);
			cornerLabel.Name = ComponentSerializer.DisablePage(12308);
			cornerLabel.Size = new Size(51, 15);
			cornerLabel.TabIndex = 3;
			cornerLabel.Text = ComponentSerializer.DisablePage(12329);
			cornerLabel.TextAlign = ContentAlignment.BottomRight;
			headerLabel.AutoSize = true;
			headerLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel.ForeColor = Color.Black;
			headerLabel.Location = new Point(8, 7);
			headerLabel.Name = ComponentSerializer.DisablePage(12344);
			headerLabel.Size = new Size(80, 15);
			headerLabel.TabIndex = 1;
			headerLabel.Text = ComponentSerializer.DisablePage(12357);
			expandTimer.Tick += OnExpandTimerTick;
			AutoScaleDimensions = new SizeF(96f, 96f);
			AutoScaleMode = AutoScaleMode.Dpi;
			BackColor = Color.White;
			ClientSize = new Size(530, 298);
			Controls.Add(mainPanel);
			Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Icon = (System.Drawing.Icon)resources.GetObject(ComponentSerializer.DisablePage(12378));
			MaximizeBox = false;
			Name = ComponentSerializer.DisablePage(12399);
			StartPosition = FormStartPosition.CenterScreen;
			Text = ComponentSerializer.DisablePage(12022);
			Load += OnFormLoad;
			mainPanel.ResumeLayout(false);
			mainPanel.PerformLayout();
			((ISupportInitialize)bottomLine).EndInit();
			contentPanel.ResumeLayout(false);
			contentPanel.PerformLayout();
			((ISupportInitialize)topLine).EndInit();
			logoPanel.ResumeLayout(false);
			((ISupportInitialize)logoPicture).EndInit();
			category2Panel.ResumeLayout(false);
			((ISupportInitialize)category2Picture).EndInit();
			category11Panel.ResumeLayout(false);
			((ISupportInitialize)category11Picture).EndInit();
			category3Panel.ResumeLayout(false);
			((ISupportInitialize)category3Picture).EndInit();
			category1Panel.ResumeLayout(false);
			((ISupportInitialize)category1Picture).EndInit();
			category4Panel.ResumeLayout(false);
			((ISupportInitialize)category4Picture).EndInit();
			category5Panel.ResumeLayout(false);
			((ISupportInitialize)category5Picture).EndInit();
			category14Panel.ResumeLayout(false);
			((ISupportInitialize)category14Picture).EndInit();
			category13Panel.ResumeLayout(false);
			((ISupportInitialize)category13Picture).EndInit();
			category15Panel.ResumeLayout(false);
			((ISupportInitialize)category15Picture).EndInit();
			category10Panel.ResumeLayout(false);
			((ISupportInitialize)category10Picture).EndInit();
			category7Panel.ResumeLayout(false);
			((ISupportInitialize)category7Picture).EndInit();
			category6Panel.ResumeLayout(false);
			((ISupportInitialize)category6Picture).EndInit();
			category9Panel.ResumeLayout(false);
			((ISupportInitialize)category9Picture).EndInit();
			category12Panel.ResumeLayout(false);
			((ISupportInitialize)category12Picture).EndInit();
			category8Panel.ResumeLayout(false);
			((ISupportInitialize)category8Picture).EndInit();
			ResumeLayout(false);
		}

		/// <summary>
		/// Exports all data directly into selectedOutputFolder rather than into lastExportFolder.
		/// </summary>
		private void ExtractAll()
		{
			ReferenceInfo.ExportAll(backup, ReferenceInfo.selectedOutputFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		/// <summary>
		/// Runs on the worker thread and writes into lastExportFolder, which StartExtraction set.
		/// The indexer relies on the ContainsKey check in the click handler.
		/// </summary>
		private void ExtractCategory1()
		{
			ReferenceInfo.ExportContacts(backup[ComponentSerializer.DisablePage(423)], ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory2()
		{
			ReferenceInfo.ExportCallLogs(backup[ComponentSerializer.DisablePage(496)], ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory3()
		{
			ReferenceInfo.ExportSmsMessages(backup[ComponentSerializer.DisablePage(460)], ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory4()
		{
			ReferenceInfo.ExportDeviceInvokers(backup[ComponentSerializer.DisablePage(207)], ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory5()
		{
			ReferenceInfo.ExportPlugins(backup[ComponentSerializer.DisablePage(232)], ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory6()
		{
			ReferenceInfo.ExportEmails(backup[ComponentSerializer.DisablePage(267)], ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory7()
		{
			ReferenceInfo.ExportCalendar(backup[ComponentSerializer.DisablePage(369)], ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory8()
		{
			ReferenceInfo.ExportTasks(backup[ComponentSerializer.DisablePage(527)], ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory9()
		{
			ReferenceInfo.ExportAssemblyConverters(backup[ComponentSerializer.DisablePage(485)], ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory10()
		{
			ReferenceInfo.ExportWindowDictionaries(backup[ComponentSerializer.DisablePage(172)], ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		/// <summary>
		/// Categories 11 to 15 share ExportFiles and differ only in the file list they pass. Each
		/// also passes the backup and its path.
		/// </summary>
		private void ExtractCategory11()
		{
			ReferenceInfo.ExportFiles(backup, ReferenceInfo.backupPath, ReferenceInfo.folder1Files, ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory12()
		{
			ReferenceInfo.ExportFiles(backup, ReferenceInfo.backupPath, ReferenceInfo.folder2Files, ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory13()
		{
			ReferenceInfo.ExportFiles(backup, ReferenceInfo.backupPath, ReferenceInfo.folder3Files, ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory14()
		{
			ReferenceInfo.ExportFiles(backup, ReferenceInfo.backupPath, ReferenceInfo.folder4Files, ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}

		private void ExtractCategory15()
		{
			ReferenceInfo.ExportFiles(backup, ReferenceInfo.backupPath, ReferenceInfo.otherFiles, ReferenceInfo.lastExportFolder, new ReferenceInfo.ProgressCallback(ReportExtractProgress), extractProgressBar);
		}
	}
}
