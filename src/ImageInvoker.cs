namespace b {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;

	public sealed class ImageInvoker : System.Windows.Forms.Form {
		private IContainer components;
		private PictureBox pageArrow;
		public PictureBox licenceArrow;
		public PictureBox browserArrow;
		public LinkLabel helpLink;
		public LinkLabel browserLink;
		public LinkLabel licenceLink;
		public Panel stripPanel;

		/// <summary>
		/// Moves the strip panel into hostPanel and right-aligns it there at top 0. It then adds any
		/// extra pages.
		/// </summary>
		public ImageInvoker(Panel hostPanel, List<KeyValuePair<PictureBox, LinkLabel>> extraLinks) {
			InitializeComponent();

			hostPanel.Controls.Add(stripPanel);
			stripPanel.Left = hostPanel.Width - stripPanel.Width;
			stripPanel.Top = 0;

			if (extraLinks != null) {
				AddPages(extraLinks);
			}
		}

		// In case other phases are required to be displayed.
		private void AddPages(List<KeyValuePair<PictureBox, LinkLabel>> linkLabels) {
			if (linkLabels.Count == 0) {
				return;
			}

			int arrowDiff = browserArrow.Left - (licenceLink.Left + licenceLink.Width);
			int bookmarkDiff = browserLink.Left - (browserArrow.Left + browserArrow.Width);
			int firstArrowLeft = licenceArrow.Left;

			// The loop walks backwards so the list order reads left to right in the strip.
			for (int index = linkLabels.Count - 1; index >= 0; index--) {
				KeyValuePair<PictureBox, LinkLabel> bookmarkEntry = linkLabels[index];
				LinkLabel bookmark = bookmarkEntry.Value;

				stripPanel.Controls.Add(bookmark);
				bookmark.Left = firstArrowLeft - arrowDiff - bookmark.Width;
				// Each new link and arrow takes the vertical position of the existing link or
				// arrow.
				bookmark.Top = licenceLink.Top;

				KeyValuePair<PictureBox, LinkLabel> arrowEntry = linkLabels[index];
				PictureBox arrow = arrowEntry.Key;

				stripPanel.Controls.Add(arrow);
				arrow.Left = bookmark.Left - bookmarkDiff - arrow.Width;
				arrow.Top = licenceArrow.Top;
				// The next, earlier entry goes to the left of the arrow just placed.
				firstArrowLeft = arrow.Left;
			}
		}

		private void OnDialogLinkClicked(object objectSender, LinkLabelLinkClickedEventArgs linkClickEventArgs) {
			// The branch decides which dialog opens. Both branches log the click before showing
			// it.
			if (TemplateCollection.bgj()) {
				TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(75731), string.Empty);

				using (DiskEventArgs diskEventArgs = new DiskEventArgs(true)) {
					diskEventArgs.ShowDialog();
				}
			} else {
				TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(83636), string.Empty);

				using (LineOptions lineOptions = new LineOptions(true)) {
					lineOptions.ShowDialog();
				}
			}
		}

		private void OnBrowserLinkClicked(object objectSender, LinkLabelLinkClickedEventArgs linkClickEventArgs) {
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(83653), string.Empty);

			// If building the address fails, a fixed fallback address is opened instead.
			try {
				string uri = string.Format(ComponentSerializer.DisablePage(83670), TemplateCollection.versionInitialized, TemplateCollection.anq.colorAvailable, TemplateCollection.anq.outputCount);
				uri = uri.Replace(ComponentSerializer.DisablePage(1318), ComponentSerializer.DisablePage(83757));

				Process.Start(uri);
			} catch {
				Process.Start(TemplateCollection.ant);
			}
		}

		private void OnHelpLinkClicked(object objectSender, LinkLabelLinkClickedEventArgs linkClickEventArgs) {
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(83764), string.Empty);

			Process.Start(TemplateCollection.lastHandler);
		}

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.helpLink = new LinkLabel();
			this.browserLink = new LinkLabel();
			this.licenceLink = new LinkLabel();

			this.stripPanel = new Panel();

			this.pageArrow = new PictureBox();
			this.licenceArrow = new PictureBox();
			this.browserArrow = new PictureBox();

			this.stripPanel.SuspendLayout();
			((ISupportInitialize)this.pageArrow).BeginInit();
			((ISupportInitialize)this.licenceArrow).BeginInit();
			((ISupportInitialize)this.browserArrow).BeginInit();
			this.SuspendLayout();

			this.helpLink.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.helpLink.AutoSize = true;
			this.helpLink.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.helpLink.LinkBehavior = LinkBehavior.HoverUnderline;
			this.helpLink.LinkColor = Color.FromArgb(0, 50, 250);
			this.helpLink.Location = new Point(268, 8);
			this.helpLink.Name = ComponentSerializer.DisablePage(83773);
			this.helpLink.Size = new Size(34, 15);
			this.helpLink.TabIndex = 13;
			this.helpLink.TabStop = true;
			this.helpLink.Text = ComponentSerializer.DisablePage(83790);
			this.helpLink.LinkClicked += new LinkLabelLinkClickedEventHandler(OnHelpLinkClicked);

			this.browserLink.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.browserLink.AutoSize = true;
			this.browserLink.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.browserLink.LinkBehavior = LinkBehavior.HoverUnderline;
			this.browserLink.LinkColor = Color.FromArgb(0, 50, 250);
			this.browserLink.Location = new Point(183, 8);
			this.browserLink.Name = ComponentSerializer.DisablePage(83799);
			this.browserLink.Size = new Size(62, 15);
			this.browserLink.TabIndex = 11;
			this.browserLink.TabStop = true;
			this.browserLink.Text = ComponentSerializer.DisablePage(83824);
			this.browserLink.LinkClicked += new LinkLabelLinkClickedEventHandler(OnBrowserLinkClicked);

			this.licenceLink.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.licenceLink.AutoSize = true;
			this.licenceLink.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.licenceLink.LinkBehavior = LinkBehavior.HoverUnderline;
			this.licenceLink.LinkColor = Color.FromArgb(0, 50, 250);
			this.licenceLink.Location = new Point(107, 8);
			this.licenceLink.Name = ComponentSerializer.DisablePage(83841);
			this.licenceLink.Size = new Size(52, 15);
			this.licenceLink.TabIndex = 10;
			this.licenceLink.TabStop = true;
			this.licenceLink.Text = ComponentSerializer.DisablePage(75841);
			this.licenceLink.LinkClicked += new LinkLabelLinkClickedEventHandler(OnDialogLinkClicked);

			this.stripPanel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.stripPanel.Controls.Add(this.helpLink);
			this.stripPanel.Controls.Add(this.pageArrow);
			this.stripPanel.Controls.Add(this.licenceLink);
			this.stripPanel.Controls.Add(this.licenceArrow);
			this.stripPanel.Controls.Add(this.browserLink);
			this.stripPanel.Controls.Add(this.browserArrow);
			this.stripPanel.Location = new Point(219, 0);
			this.stripPanel.Name = ComponentSerializer.DisablePage(83866);
			this.stripPanel.Size = new Size(311, 28);
			this.stripPanel.TabIndex = 16;

			this.pageArrow.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.pageArrow.Image = EmulatorCollectionIconToken.DisablePage();
			this.pageArrow.Location = new Point(253, 7);
			this.pageArrow.Name = ComponentSerializer.DisablePage(83887);
			this.pageArrow.Size = new Size(16, 16);
			this.pageArrow.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pageArrow.TabIndex = 12;
			this.pageArrow.TabStop = false;

			this.licenceArrow.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.licenceArrow.Image = DockingPaneProviderIconToken.DisablePage();
			this.licenceArrow.Location = new Point(92, 7);
			this.licenceArrow.Name = ComponentSerializer.DisablePage(83902);
			this.licenceArrow.Size = new Size(16, 16);
			this.licenceArrow.SizeMode = PictureBoxSizeMode.StretchImage;
			this.licenceArrow.TabIndex = 14;
			this.licenceArrow.TabStop = false;

			this.browserArrow.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.browserArrow.Image = MemorySetIconToken.DisablePage();
			this.browserArrow.Location = new Point(168, 7);
			this.browserArrow.Name = ComponentSerializer.DisablePage(83925);
			this.browserArrow.Size = new Size(16, 16);
			this.browserArrow.SizeMode = PictureBoxSizeMode.StretchImage;
			this.browserArrow.TabIndex = 15;
			this.browserArrow.TabStop = false;

			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			this.ClientSize = new Size(530, 298);

			this.Controls.Add(this.stripPanel);

			this.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Name = ComponentSerializer.DisablePage(83948);
			this.Text = ComponentSerializer.DisablePage(83948);

			this.stripPanel.ResumeLayout(false);
			this.stripPanel.PerformLayout();
			((ISupportInitialize)this.pageArrow).EndInit();
			((ISupportInitialize)this.licenceArrow).EndInit();
			((ISupportInitialize)this.browserArrow).EndInit();
			this.ResumeLayout(false);
		}
	}
}
