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
		public PictureBox outputCount;
		public PictureBox parentColor;
		public LinkLabel apj;
		public LinkLabel apk;
		public LinkLabel apl;
		public Panel apm;

		/// <summary>
		/// Moves the strip panel into phaseOne and right-aligns it there at top 0. It then adds any
		/// extra pages.
		/// </summary>
		public ImageInvoker(Panel phaseOne, List<KeyValuePair<PictureBox, LinkLabel>> phaseTwo) {
			InitializeComponent();

			phaseOne.Controls.Add(apm);
			apm.Left = phaseOne.Width - apm.Width;
			apm.Top = 0;

			if (phaseTwo != null) {
				AddPages(phaseTwo);
			}
		}

		// In case other phases are required to be displayed.
		private void AddPages(List<KeyValuePair<PictureBox, LinkLabel>> linkLabels) {
			if (linkLabels.Count == 0) {
				return;
			}

			int arrowDiff = parentColor.Left - (apl.Left + apl.Width);
			int bookmarkDiff = apk.Left - (parentColor.Left + parentColor.Width);
			int firstArrowLeft = outputCount.Left;

			// The loop walks backwards so the list order reads left to right in the strip.
			for (int index = linkLabels.Count - 1; index >= 0; index--) {
				KeyValuePair<PictureBox, LinkLabel> bookmarkEntry = linkLabels[index];
				LinkLabel bookmark = bookmarkEntry.Value;

				apm.Controls.Add(bookmark);
				bookmark.Left = firstArrowLeft - arrowDiff - bookmark.Width;
				// Each new link and arrow takes the vertical position of the existing link or
				// arrow.
				bookmark.Top = apl.Top;

				KeyValuePair<PictureBox, LinkLabel> arrowEntry = linkLabels[index];
				PictureBox arrow = arrowEntry.Key;

				apm.Controls.Add(arrow);
				arrow.Left = bookmark.Left - bookmarkDiff - arrow.Width;
				arrow.Top = outputCount.Top;
				// The next, earlier entry goes to the left of the arrow just placed.
				firstArrowLeft = arrow.Left;
			}
		}

		private void OnDialogLinkClicked(object objectSender, LinkLabelLinkClickedEventArgs linkClickEventArgs) {
			// The branch decides which dialog opens. Both branches log the click before showing
			// it.
			if (TemplateCollection.bgj()) {
				TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(75731), string.Empty);

				using (DiskEventArgs diskEventArgs = new DiskEventArgs(true)) {
					diskEventArgs.ShowDialog();
				}
			} else {
				TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(83636), string.Empty);

				using (LineOptions lineOptions = new LineOptions(true)) {
					lineOptions.ShowDialog();
				}
			}
		}

		private void OnBrowserLinkClicked(object objectSender, LinkLabelLinkClickedEventArgs linkClickEventArgs) {
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(83653), string.Empty);

			// If building the address fails, a fixed fallback address is opened instead.
			try {
				string uri = string.Format(ComponentSerializer.DisablePage(83670), TemplateCollection.versionInitialized, TemplateCollection.anq.colorAvailable, TemplateCollection.anq.outputCount);
				uri = uri.Replace(ComponentSerializer.DisablePage(1318), ComponentSerializer.DisablePage(83757));

				Process.Start(uri);
			} catch {
				Process.Start(TemplateCollection.ant);
			}
		}

		private void UnregisterDeployment(object objectSender, LinkLabelLinkClickedEventArgs linkClickEventArgs) {
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(83764), string.Empty);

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
			this.apj = new LinkLabel();
			this.apk = new LinkLabel();
			this.apl = new LinkLabel();

			this.apm = new Panel();

			this.pageArrow = new PictureBox();
			this.outputCount = new PictureBox();
			this.parentColor = new PictureBox();

			this.apm.SuspendLayout();
			((ISupportInitialize)this.pageArrow).BeginInit();
			((ISupportInitialize)this.outputCount).BeginInit();
			((ISupportInitialize)this.parentColor).BeginInit();
			this.SuspendLayout();

			this.apj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.apj.AutoSize = true;
			this.apj.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.apj.LinkBehavior = LinkBehavior.HoverUnderline;
			this.apj.LinkColor = Color.FromArgb(0, 50, 250);
			this.apj.Location = new Point(268, 8);
			this.apj.Name = ComponentSerializer.DisablePage(83773);
			this.apj.Size = new Size(34, 15);
			this.apj.TabIndex = 13;
			this.apj.TabStop = true;
			this.apj.Text = ComponentSerializer.DisablePage(83790);
			this.apj.LinkClicked += new LinkLabelLinkClickedEventHandler(UnregisterDeployment);

			this.apk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.apk.AutoSize = true;
			this.apk.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.apk.LinkBehavior = LinkBehavior.HoverUnderline;
			this.apk.LinkColor = Color.FromArgb(0, 50, 250);
			this.apk.Location = new Point(183, 8);
			this.apk.Name = ComponentSerializer.DisablePage(83799);
			this.apk.Size = new Size(62, 15);
			this.apk.TabIndex = 11;
			this.apk.TabStop = true;
			this.apk.Text = ComponentSerializer.DisablePage(83824);
			this.apk.LinkClicked += new LinkLabelLinkClickedEventHandler(OnBrowserLinkClicked);

			this.apl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.apl.AutoSize = true;
			this.apl.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.apl.LinkBehavior = LinkBehavior.HoverUnderline;
			this.apl.LinkColor = Color.FromArgb(0, 50, 250);
			this.apl.Location = new Point(107, 8);
			this.apl.Name = ComponentSerializer.DisablePage(83841);
			this.apl.Size = new Size(52, 15);
			this.apl.TabIndex = 10;
			this.apl.TabStop = true;
			this.apl.Text = ComponentSerializer.DisablePage(75841);
			this.apl.LinkClicked += new LinkLabelLinkClickedEventHandler(OnDialogLinkClicked);

			this.apm.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.apm.Controls.Add(this.apj);
			this.apm.Controls.Add(this.pageArrow);
			this.apm.Controls.Add(this.apl);
			this.apm.Controls.Add(this.outputCount);
			this.apm.Controls.Add(this.apk);
			this.apm.Controls.Add(this.parentColor);
			this.apm.Location = new Point(219, 0);
			this.apm.Name = ComponentSerializer.DisablePage(83866);
			this.apm.Size = new Size(311, 28);
			this.apm.TabIndex = 16;

			this.pageArrow.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.pageArrow.Image = EmulatorCollectionIconToken.DisablePage();
			this.pageArrow.Location = new Point(253, 7);
			this.pageArrow.Name = ComponentSerializer.DisablePage(83887);
			this.pageArrow.Size = new Size(16, 16);
			this.pageArrow.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pageArrow.TabIndex = 12;
			this.pageArrow.TabStop = false;

			this.outputCount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.outputCount.Image = DockingPaneProviderIconToken.DisablePage();
			this.outputCount.Location = new Point(92, 7);
			this.outputCount.Name = ComponentSerializer.DisablePage(83902);
			this.outputCount.Size = new Size(16, 16);
			this.outputCount.SizeMode = PictureBoxSizeMode.StretchImage;
			this.outputCount.TabIndex = 14;
			this.outputCount.TabStop = false;

			this.parentColor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.parentColor.Image = MemorySetIconToken.DisablePage();
			this.parentColor.Location = new Point(168, 7);
			this.parentColor.Name = ComponentSerializer.DisablePage(83925);
			this.parentColor.Size = new Size(16, 16);
			this.parentColor.SizeMode = PictureBoxSizeMode.StretchImage;
			this.parentColor.TabIndex = 15;
			this.parentColor.TabStop = false;

			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			this.ClientSize = new Size(530, 298);

			this.Controls.Add(this.apm);

			this.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Name = ComponentSerializer.DisablePage(83948);
			this.Text = ComponentSerializer.DisablePage(83948);

			this.apm.ResumeLayout(false);
			this.apm.PerformLayout();
			((ISupportInitialize)this.pageArrow).EndInit();
			((ISupportInitialize)this.outputCount).EndInit();
			((ISupportInitialize)this.parentColor).EndInit();
			this.ResumeLayout(false);
		}
	}
}
