/*
 * Builds a fixed-size window whose texts, icon and date are filled at load time from static values
 * on TemplateCollection. InitializeComponent creates, places and wires every control. The Load
 * handler then fills the texts, hides rows that do not apply, and shrinks or moves the window to
 * close the gaps. Each link first reports an action through TemplateCollection.anr and then calls
 * a TemplateCollection method. A background worker is started from Load only when the
 * startup-check conditions hold.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace b
{
	public sealed class DiskEventArgs : System.Windows.Forms.Form
	{
		private string licenseName;

		/// <summary>
		/// Set once by the constructor and read only in the Load handler, where it is the first
		/// condition for starting the background worker.
		/// </summary>
		private bool startupCheck;

		/// <summary>
		/// Owns the ToolTip, so Dispose releases it.
		/// </summary>
		private IContainer components;

		private Button closeButton;

		private Label editionLabel;

		private Label expiryNoteLabel;

		private Label expiryLabel;

		private Label licenseNameLabel;

		private LinkLabel renewLinkLabel;

		private PictureBox productPictureBox;

		private LinkLabel detailsLinkLabel;

		private LinkLabel editionNameLinkLabel;

		private LinkLabel productNameLinkLabel;

		private PictureBox iconPictureBox;

		private LinkLabel purchaseLinkLabel;

		private LinkLabel websiteLinkLabel;

		private Panel infoPanel;

		private PictureBox licensePictureBox;

		private LinkLabel resetLinkLabel;

		private PictureBox resetPictureBox;

		private ToolTip toolTip;

		private LinkLabel statusLinkLabel;

		private Label statusLabel;

		private LinkLabel noteLinkLabel;

		private PictureBox notePictureBox;

		private BackgroundWorker backgroundWorker;

		public DiskEventArgs(bool startupCheck = false)
		{
			// Stored before InitializeComponent; Load runs later and reads it.
			this.startupCheck = startupCheck;
			InitializeComponent();
		}

		private void closeButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Return and Escape close the form. The method returns true for every key, so the base
		/// class never handles any command key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			List<Keys> keys = new List<Keys>();
			keys.Add(Keys.Return);
			keys.Add(Keys.Escape);
			if (keys.Contains(keyData))
			{
				this.Close();
			}
			return true;
		}

		private void DiskEventArgs_Load(object sender, EventArgs e)
		{
			this.websiteLinkLabel.LinkArea = MenuItemSet.FindLinkArea(this.websiteLinkLabel.Text, ComponentSerializer.DisablePage(83963));
			int edition = TemplateCollection.bgb();
			string editionName = TemplateCollection.DisableQueue(edition);
			string productName = TemplateCollection.anq.colorAvailable;
			DateTime expiryDate = TemplateCollection.bgc();
			DateTime minValue = DateTime.MinValue;
			// The date is compared with DateTime.MinValue only through ContextQueue.DisablePage.
			// The result picks between showing the date rows and collapsing them.
			bool noExpiry = ContextQueue.DisablePage(ref expiryDate) == ContextQueue.DisablePage(ref minValue);
			this.Text = productName + ComponentSerializer.DisablePage(1318) + this.Text;
			this.iconPictureBox.Image = new System.Drawing.Icon(TemplateCollection.anq.aow, 64, 64).ToBitmap();
			this.productNameLinkLabel.Text = productName;
			this.editionNameLinkLabel.Text = editionName;
			this.detailsLinkLabel.Text = TemplateCollection.anq.outputCount;
			this.editionLabel.Text = ComponentSerializer.DisablePage(83974) + editionName + ComponentSerializer.DisablePage(84031);
			// With edition 2 and a value above 1, the purchase link stays visible. Any other
			// edition of 2 or more, for example 3, takes the next branch. Edition 2 also lands
			// there when the value is 1 or less. That branch hides the link, shrinks the form by
			// 15 and moves it down by 8 to keep it roughly centred. Editions below 2 shrink by 15
			// without moving.
			if (ComponentSettingsIconToken.DisablePage(TemplateCollection.anq.apc) > 1 && edition == 2)
			{
				Label label = this.editionLabel;
				label.Text += TemplateCollection.anq.containerMap;
				this.purchaseLinkLabel.Visible = true;
			}
			else if (edition >= 2)
			{
				Label label2 = this.editionLabel;
				label2.Text += ComponentSerializer.DisablePage(84070);
				this.purchaseLinkLabel.Visible = false;
				this.Height = this.Height - 15;
				this.Top = this.Top + 8;
			}
			else
			{
				Label label3 = this.editionLabel;
				label3.Text += ComponentSerializer.DisablePage(84169);
				this.Height = this.Height - 15;
			}
			// The edition name label auto-sizes to the text set above. Setting Left here places
			// the purchase link right after that text.
			this.purchaseLinkLabel.Left = this.editionNameLinkLabel.Right;
			if (!noExpiry)
			{
				this.licenseName = TemplateCollection.bgl();
				this.licenseNameLabel.Text = this.licenseName;
				string s = expiryDate.ToString(ComponentSerializer.DisablePage(84296));
				this.expiryLabel.Text = ComponentSerializer.DisablePage(84319) + s;
				this.expiryNoteLabel.Text = ComponentSerializer.DisablePage(84348) + s + ComponentSerializer.DisablePage(84441);
				this.renewLinkLabel.Left = this.expiryLabel.Right;
			}
			this.statusLabel.Text = TemplateCollection.bgs();
			this.statusLinkLabel.Left = this.statusLabel.Right;
			if (!noExpiry)
			{
				if (this.startupCheck)
				{
					if (TemplateCollection.bgr())
					{
						if (TemplateCollection.bgb() < 3)
						{
							// The worker starts only on a startup check, when the date rows are
							// shown, bgr is true and bgb is below 3.
							this.backgroundWorker.RunWorkerAsync();
						}
					}
				}
			}
			else
			{
				PictureBox pictureBox = this.licensePictureBox;
				this.expiryNoteLabel.Visible = false;
				this.renewLinkLabel.Visible = false;
				this.expiryLabel.Visible = false;
				this.licenseNameLabel.Visible = false;
				pictureBox.Visible = false;
				// With designer positions, 140 - 64 = 76 (before DPI scaling). The form shrinks by
				// 76 and moves down by 38 so its centre stays put. The panel is anchored on all
				// sides, so its bottom-anchored children move up with it.
				int num2 = this.noteLinkLabel.Top - this.licenseNameLabel.Top;
				this.Height = this.Height - num2;
				this.Top = this.Top + num2 / 2;
			}
			TemplateCollection.anr.QueueMessageReport(ComponentSerializer.DisablePage(84573));
		}

		private void websiteLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(75731), ComponentSerializer.DisablePage(84602), "", -1);
			ResourceService.OpenWebSite();
		}

		private void purchaseLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(75731), ComponentSerializer.DisablePage(84625), "", -1);
			TemplateCollection.DisableQueue();
		}

		private void renewLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(75731), ComponentSerializer.DisablePage(84652), "", -1);
			TemplateCollection.DisableQueue();
		}

		private void resetLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Only a Yes answer proceeds. The action is reported first, then ViewDatabase and
			// UnregisterDeployment run in that order before the window closes.
			if (TemplateCollection.DisablePage(ComponentSerializer.DisablePage(84675), ComponentSerializer.DisablePage(84696), DomainInvoker.outputCount, PaneScope.lastHandler, 0, false, false) == DialogResult.Yes)
			{
				TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(75731), ComponentSerializer.DisablePage(84815), "", -1);
				TemplateCollection.ViewDatabase();
				TemplateCollection.UnregisterDeployment();
				this.Close();
			}
		}

		private void statusLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TemplateCollection.anr.QueueProgressReport(ComponentSerializer.DisablePage(75731), ComponentSerializer.DisablePage(84848), "", -1);
			TemplateCollection.ExtractTreeNode();
		}

		private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			bool? result = TemplateCollection.bfy();
			if (DialogOptions.DisablePage(ref result) && ResourceDesigner.DisablePage(ref result))
			{
				this.Close();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always releases its own
			// resources.
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(DiskEventArgs));
			closeButton = new Button();
			editionLabel = new Label();
			expiryNoteLabel = new Label();
			expiryLabel = new Label();
			licenseNameLabel = new Label();
			renewLinkLabel = new LinkLabel();
			detailsLinkLabel = new LinkLabel();
			editionNameLinkLabel = new LinkLabel();
			productNameLinkLabel = new LinkLabel();
			purchaseLinkLabel = new LinkLabel();
			websiteLinkLabel = new LinkLabel();
			infoPanel = new Panel();
			notePictureBox = new PictureBox();
			licensePictureBox = new PictureBox();
			productPictureBox = new PictureBox();
			this.statusLinkLabel = new LinkLabel();
			this.statusLabel = new Label();
			this.noteLinkLabel = new LinkLabel();
			this.resetLinkLabel = new LinkLabel();
			this.toolTip = new ToolTip(components);
			this.resetPictureBox = new PictureBox();
			this.iconPictureBox = new PictureBox();
			this.backgroundWorker = new BackgroundWorker();
			this.infoPanel.SuspendLayout();
			((ISupportInitialize)this.notePictureBox).BeginInit();
			((ISupportInitialize)this.licensePictureBox).BeginInit();
			((ISupportInitialize)this.productPictureBox).BeginInit();
			((ISupportInitialize)this.resetPictureBox).BeginInit();
			((ISupportInitialize)this.iconPictureBox).BeginInit();
			this.SuspendLayout();
			this.closeButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.closeButton.BackColor = Color.Gray;
			this.closeButton.DialogResult = DialogResult.Cancel;
			this.closeButton.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.closeButton.ForeColor = Color.White;
			this.closeButton.Location = new Point(368, 257);
			this.closeButton.Name = ComponentSerializer.DisablePage(84867);
			this.closeButton.Size = new Size(90, 30);
			this.closeButton.TabIndex = 7;
			this.closeButton.Text = ComponentSerializer.DisablePage(84886);
			this.closeButton.UseVisualStyleBackColor = false;
			this.closeButton.Click += new EventHandler(this.closeButton_Click);
			this.editionLabel.AutoSize = true;
			this.editionLabel.BackColor = Color.Transparent;
			this.editionLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.editionLabel.Location = new Point(56, 11);
			this.editionLabel.Name = ComponentSerializer.DisablePage(84897);
			this.editionLabel.Size = new Size(360, 45);
			this.editionLabel.TabIndex = 1;
			this.editionLabel.Text = ComponentSerializer.DisablePage(84914);
			this.expiryNoteLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.expiryNoteLabel.AutoSize = true;
			this.expiryNoteLabel.BackColor = Color.White;
			this.expiryNoteLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.expiryNoteLabel.Location = new Point(56, 102);
			this.expiryNoteLabel.Name = ComponentSerializer.DisablePage(85270);
			this.expiryNoteLabel.Size = new Size(380, 30);
			this.expiryNoteLabel.TabIndex = 5;
			this.expiryNoteLabel.Text = ComponentSerializer.DisablePage(85293);
			this.expiryLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.expiryLabel.AutoSize = true;
			this.expiryLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.expiryLabel.Location = new Point(56, 80);
			this.expiryLabel.Name = ComponentSerializer.DisablePage(85549);
			this.expiryLabel.Size = new Size(103, 15);
			this.expiryLabel.TabIndex = 3;
			this.expiryLabel.Text = ComponentSerializer.DisablePage(85568);
			this.licenseNameLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.licenseNameLabel.AutoSize = true;
			this.licenseNameLabel.BackColor = Color.White;
			this.licenseNameLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.licenseNameLabel.Location = new Point(56, 64);
			this.licenseNameLabel.Name = ComponentSerializer.DisablePage(85599);
			this.licenseNameLabel.Size = new Size(88, 15);
			this.licenseNameLabel.TabIndex = 2;
			this.licenseNameLabel.Text = ComponentSerializer.DisablePage(85618);
			this.renewLinkLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.renewLinkLabel.AutoSize = true;
			this.renewLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
			this.renewLinkLabel.LinkColor = Color.FromArgb(0, 50, 250);
			this.renewLinkLabel.Location = new Point(159, 80);
			this.renewLinkLabel.Name = ComponentSerializer.DisablePage(85643);
			this.renewLinkLabel.Size = new Size(47, 15);
			this.renewLinkLabel.TabIndex = 4;
			this.renewLinkLabel.TabStop = true;
			this.renewLinkLabel.Text = ComponentSerializer.DisablePage(85662);
			this.toolTip.SetToolTip(this.renewLinkLabel, ComponentSerializer.DisablePage(85673));
			this.renewLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.renewLinkLabel_LinkClicked);
			this.detailsLinkLabel.AutoSize = true;
			this.detailsLinkLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.detailsLinkLabel.LinkArea = new LinkArea(0, 0);
			this.detailsLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
			this.detailsLinkLabel.LinkColor = Color.FromArgb(0, 50, 250);
			this.detailsLinkLabel.Location = new Point(58, 40);
			this.detailsLinkLabel.Name = ComponentSerializer.DisablePage(85760);
			this.detailsLinkLabel.Size = new Size(44, 15);
			this.detailsLinkLabel.TabIndex = 3;
			this.detailsLinkLabel.Text = ComponentSerializer.DisablePage(85783);
			this.editionNameLinkLabel.AutoSize = true;
			this.editionNameLinkLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.editionNameLinkLabel.LinkArea = new LinkArea(0, 0);
			this.editionNameLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
			this.editionNameLinkLabel.LinkColor = Color.FromArgb(0, 50, 250);
			this.editionNameLinkLabel.Location = new Point(57, 24);
			this.editionNameLinkLabel.Name = ComponentSerializer.DisablePage(85798);
			this.editionNameLinkLabel.Size = new Size(92, 15);
			this.editionNameLinkLabel.TabIndex = 1;
			this.editionNameLinkLabel.Text = ComponentSerializer.DisablePage(75932);
			this.productNameLinkLabel.AutoSize = true;
			this.productNameLinkLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.productNameLinkLabel.LinkArea = new LinkArea(0, 0);
			this.productNameLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
			this.productNameLinkLabel.LinkColor = Color.FromArgb(0, 50, 250);
			this.productNameLinkLabel.Location = new Point(57, 8);
			this.productNameLinkLabel.Name = ComponentSerializer.DisablePage(85821);
			this.productNameLinkLabel.Size = new Size(98, 15);
			this.productNameLinkLabel.TabIndex = 0;
			this.productNameLinkLabel.Text = ComponentSerializer.DisablePage(85844);
			this.purchaseLinkLabel.AutoSize = true;
			this.purchaseLinkLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.purchaseLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
			this.purchaseLinkLabel.LinkColor = Color.FromArgb(0, 50, 250);
			this.purchaseLinkLabel.Location = new Point(149, 24);
			this.purchaseLinkLabel.Name = ComponentSerializer.DisablePage(85869);
			this.purchaseLinkLabel.Size = new Size(58, 15);
			this.purchaseLinkLabel.TabIndex = 2;
			this.purchaseLinkLabel.TabStop = true;
			this.purchaseLinkLabel.Text = ComponentSerializer.DisablePage(85892);
			this.toolTip.SetToolTip(this.purchaseLinkLabel, ComponentSerializer.DisablePage(85907));
			this.purchaseLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.purchaseLinkLabel_LinkClicked);
			this.websiteLinkLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.websiteLinkLabel.AutoSize = true;
			this.websiteLinkLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.websiteLinkLabel.LinkArea = new LinkArea(0, 0);
			this.websiteLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
			this.websiteLinkLabel.LinkColor = Color.FromArgb(0, 50, 250);
			this.websiteLinkLabel.Location = new Point(9, 257);
			this.websiteLinkLabel.Name = ComponentSerializer.DisablePage(85970);
			this.websiteLinkLabel.Size = new Size(271, 30);
			this.websiteLinkLabel.TabIndex = 6;
			this.websiteLinkLabel.Text = ComponentSerializer.DisablePage(85989);
			this.websiteLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.websiteLinkLabel_LinkClicked);
			this.infoPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.infoPanel.BackColor = Color.White;
			this.infoPanel.BorderStyle = BorderStyle.FixedSingle;
			this.infoPanel.Controls.Add(this.statusLabel);
			this.infoPanel.Controls.Add(this.noteLinkLabel);
			this.infoPanel.Controls.Add(this.licenseNameLabel);
			this.infoPanel.Controls.Add(this.notePictureBox);
			this.infoPanel.Controls.Add(this.licensePictureBox);
			this.infoPanel.Controls.Add(this.productPictureBox);
			this.infoPanel.Controls.Add(this.statusLinkLabel);
			this.infoPanel.Controls.Add(this.expiryNoteLabel);
			this.infoPanel.Controls.Add(this.renewLinkLabel);
			this.infoPanel.Controls.Add(this.editionLabel);
			this.infoPanel.Controls.Add(this.expiryLabel);
			this.infoPanel.Location = new Point(-2, 62);
			this.infoPanel.Name = ComponentSerializer.DisablePage(86163);
			this.infoPanel.Size = new Size(472, 185);
			this.infoPanel.TabIndex = 0;
			this.notePictureBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.notePictureBox.BackColor = Color.White;
			this.notePictureBox.Image = (Image)componentResourceManager.GetObject(ComponentSerializer.DisablePage(86176));
			this.notePictureBox.Location = new Point(29, 143);
			this.notePictureBox.Name = ComponentSerializer.DisablePage(11055);
			this.notePictureBox.Size = new Size(28, 28);
			this.notePictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.notePictureBox.TabIndex = 45;
			this.notePictureBox.TabStop = false;
			this.licensePictureBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.licensePictureBox.BackColor = Color.White;
			this.licensePictureBox.Image = DiskSiteIconToken.DisablePage();
			this.licensePictureBox.Location = new Point(29, 67);
			this.licensePictureBox.Name = ComponentSerializer.DisablePage(86211);
			this.licensePictureBox.Size = new Size(28, 28);
			this.licensePictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.licensePictureBox.TabIndex = 45;
			this.licensePictureBox.TabStop = false;
			this.productPictureBox.BackColor = Color.White;
			this.productPictureBox.Image = ComponentManagerIconToken.DisablePage();
			this.productPictureBox.Location = new Point(28, 13);
			this.productPictureBox.Name = ComponentSerializer.DisablePage(86226);
			this.productPictureBox.Size = new Size(28, 28);
			this.productPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.productPictureBox.TabIndex = 45;
			this.productPictureBox.TabStop = false;
			this.statusLinkLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.statusLinkLabel.AutoSize = true;
			this.statusLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
			this.statusLinkLabel.LinkColor = Color.FromArgb(0, 50, 250);
			this.statusLinkLabel.Location = new Point(208, 156);
			this.statusLinkLabel.Name = ComponentSerializer.DisablePage(86239);
			this.statusLinkLabel.Size = new Size(37, 15);
			this.statusLinkLabel.TabIndex = 8;
			this.statusLinkLabel.TabStop = true;
			this.statusLinkLabel.Text = ComponentSerializer.DisablePage(86256);
			this.toolTip.SetToolTip(this.statusLinkLabel, ComponentSerializer.DisablePage(86265));
			this.statusLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.statusLinkLabel_LinkClicked);
			this.statusLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.statusLabel.AutoSize = true;
			this.statusLabel.BackColor = Color.White;
			this.statusLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.statusLabel.Location = new Point(56, 156);
			this.statusLabel.Name = ComponentSerializer.DisablePage(86320);
			this.statusLabel.Size = new Size(152, 15);
			this.statusLabel.TabIndex = 7;
			this.statusLabel.Text = ComponentSerializer.DisablePage(86337);
			this.noteLinkLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.noteLinkLabel.AutoSize = true;
			this.noteLinkLabel.LinkArea = new LinkArea(60, 3);
			this.noteLinkLabel.Location = new Point(58, 140);
			this.noteLinkLabel.Name = ComponentSerializer.DisablePage(86378);
			this.noteLinkLabel.Size = new Size(137, 20);
			this.noteLinkLabel.TabIndex = 6;
			this.noteLinkLabel.Text = ComponentSerializer.DisablePage(86393);
			((Label)this.noteLinkLabel).UseCompatibleTextRendering = true;
			this.resetLinkLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.resetLinkLabel.AutoSize = true;
			this.resetLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
			this.resetLinkLabel.LinkColor = Color.FromArgb(0, 50, 250);
			this.resetLinkLabel.Location = new Point(391, 8);
			this.resetLinkLabel.Name = ComponentSerializer.DisablePage(86434);
			this.resetLinkLabel.Size = new Size(67, 15);
			this.resetLinkLabel.TabIndex = 7;
			this.resetLinkLabel.TabStop = true;
			this.resetLinkLabel.Text = ComponentSerializer.DisablePage(84675);
			this.toolTip.SetToolTip(this.resetLinkLabel, ComponentSerializer.DisablePage(86463));
			this.resetLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.resetLinkLabel_LinkClicked);
			this.resetPictureBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.resetPictureBox.Image = ActivityInfoIconToken.DisablePage();
			this.resetPictureBox.Location = new Point(377, 9);
			this.resetPictureBox.Name = ComponentSerializer.DisablePage(86508);
			this.resetPictureBox.Size = new Size(13, 13);
			this.resetPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.resetPictureBox.TabIndex = 49;
			this.resetPictureBox.TabStop = false;
			this.iconPictureBox.Location = new Point(8, 8);
			this.iconPictureBox.Name = ComponentSerializer.DisablePage(86531);
			this.iconPictureBox.Size = new Size(48, 48);
			this.iconPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.iconPictureBox.TabIndex = 53;
			this.iconPictureBox.TabStop = false;
			this.backgroundWorker.DoWork += new DoWorkEventHandler(this.backgroundWorker_DoWork);
			this.AutoScaleDimensions = new SizeF(96f, 96f);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			this.ClientSize = new Size(468, 297);
			this.Controls.Add(this.resetPictureBox);
			this.Controls.Add(this.infoPanel);
			this.Controls.Add(this.resetLinkLabel);
			this.Controls.Add(this.websiteLinkLabel);
			this.Controls.Add(this.detailsLinkLabel);
			this.Controls.Add(this.editionNameLinkLabel);
			this.Controls.Add(this.productNameLinkLabel);
			this.Controls.Add(this.iconPictureBox);
			this.Controls.Add(this.purchaseLinkLabel);
			this.Controls.Add(this.closeButton);
			this.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = ComponentSerializer.DisablePage(86544);
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = ComponentSerializer.DisablePage(75660);
			this.Load += new EventHandler(this.DiskEventArgs_Load);
			this.infoPanel.ResumeLayout(false);
			this.infoPanel.PerformLayout();
			((ISupportInitialize)this.notePictureBox).EndInit();
			((ISupportInitialize)this.licensePictureBox).EndInit();
			((ISupportInitialize)this.productPictureBox).EndInit();
			((ISupportInitialize)this.resetPictureBox).EndInit();
			((ISupportInitialize)this.iconPictureBox).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
