/*
 * A modal agreement dialog whose accept button stays disabled until the checkbox is ticked. On
 * load it fills the logo, product name and link text from TemplateCollection and clears the
 * checkbox. Accepting writes a single setting through a ConfigScope built from the product name,
 * then closes. Closing or pressing Escape writes nothing, and the link hands off to
 * ResourceService.OpenWebSite.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace b
{
	public sealed class SolutionService : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button acceptButton;

		private System.Windows.Forms.CheckBox agreeCheckBox;

		private System.Windows.Forms.LinkLabel websiteLinkLabel;

		private System.Windows.Forms.Button closeButton;

		private System.Windows.Forms.Panel mainPanel;

		private System.Windows.Forms.Label productNameLabel;

		private System.Windows.Forms.PictureBox iconPictureBox;

		private System.Windows.Forms.PictureBox logoPictureBox;

		private System.Windows.Forms.Label subtitleLabel;

		private System.Windows.Forms.Panel iconPanel;

		private System.Windows.Forms.Panel logoPanel;

		private System.Windows.Forms.Label linkCaptionLabel;

		private System.Windows.Forms.Label infoLabel;

		public SolutionService()
		{
			this.InitializeComponent();
		}

		private void websiteLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			ResourceService.OpenWebSite();
		}

		/// <summary>
		/// Both branches set all four properties, so unticking restores exactly the disabled look
		/// that InitializeComponent starts with.
		/// </summary>
		private void agreeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.agreeCheckBox.Checked)
			{
				this.acceptButton.Enabled = true;
				this.acceptButton.BackColor = Color.RoyalBlue;
				this.acceptButton.ForeColor = Color.White;
				this.agreeCheckBox.ForeColor = Color.Black;
				return;
			}
			this.acceptButton.Enabled = false;
			this.acceptButton.BackColor = Color.White;
			this.acceptButton.ForeColor = Color.Gray;
			this.agreeCheckBox.ForeColor = SystemColors.GrayText;
		}

		private void closeButton_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void acceptButton_Click(object sender, System.EventArgs e)
		{
			ConfigScope configScope = new ConfigScope(TemplateCollection.anq.colorAvailable);
			// The value stored is "True", the result of bool.ToString(). The returned flag is
			// ignored, so the form closes whether or not the write succeeded.
			bool saved = configScope.DisablePage(ComponentSerializer.DisablePage(83963), true.ToString(), false);
			this.Close();
		}

		private void SolutionService_Load(object sender, System.EventArgs e)
		{
			// The 64 by 64 icon size is requested from aow, and the bitmap is then stretched into
			// the 48 by 48 picture box.
			this.logoPictureBox.Image = new System.Drawing.Icon(TemplateCollection.anq.aow, 64, 64).ToBitmap();
			this.productNameLabel.Text = TemplateCollection.anq.colorAvailable;
			this.websiteLinkLabel.Text = TemplateCollection.sessionMap;
			// The box already starts unticked, so this assignment does not raise CheckedChanged
			// and the disabled button state from InitializeComponent stays in place.
			this.agreeCheckBox.Checked = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.acceptButton = new Button();
			this.agreeCheckBox = new CheckBox();
			this.websiteLinkLabel = new LinkLabel();
			this.closeButton = new Button();
			this.mainPanel = new Panel();
			this.infoLabel = new Label();
			this.linkCaptionLabel = new Label();
			this.iconPanel = new Panel();
			this.iconPictureBox = new PictureBox();
			this.logoPanel = new Panel();
			this.logoPictureBox = new PictureBox();
			this.subtitleLabel = new Label();
			this.productNameLabel = new Label();
			this.mainPanel.SuspendLayout();
			this.iconPanel.SuspendLayout();
			((ISupportInitialize)this.iconPictureBox).BeginInit();
			this.logoPanel.SuspendLayout();
			((ISupportInitialize)this.logoPictureBox).BeginInit();
			this.SuspendLayout();
			this.acceptButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.acceptButton.BackColor = Color.White;
			this.acceptButton.Enabled = false;
			this.acceptButton.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.acceptButton.ForeColor = Color.Gray;
			this.acceptButton.Location = new Point(298, 160);
			this.acceptButton.Name = ComponentSerializer.DisablePage(89452);
			this.acceptButton.Size = new Size(90, 30);
			this.acceptButton.TabIndex = 8;
			this.acceptButton.Text = ComponentSerializer.DisablePage(12530);
			this.acceptButton.UseVisualStyleBackColor = false;
			this.acceptButton.Click += new EventHandler(this.acceptButton_Click);
			this.agreeCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.agreeCheckBox.AutoSize = true;
			this.agreeCheckBox.Cursor = Cursors.Hand;
			this.agreeCheckBox.FlatStyle = FlatStyle.Flat;
			this.agreeCheckBox.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.agreeCheckBox.ForeColor = SystemColors.GrayText;
			this.agreeCheckBox.Location = new Point(8, 167);
			this.agreeCheckBox.Name = ComponentSerializer.DisablePage(89463);
			this.agreeCheckBox.Size = new Size(172, 19);
			this.agreeCheckBox.TabIndex = 7;
			this.agreeCheckBox.Text = ComponentSerializer.DisablePage(89484);
			this.agreeCheckBox.UseVisualStyleBackColor = true;
			this.agreeCheckBox.CheckedChanged += new EventHandler(this.agreeCheckBox_CheckedChanged);
			this.websiteLinkLabel.ActiveLinkColor = Color.Red;
			this.websiteLinkLabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.websiteLinkLabel.AutoSize = true;
			this.websiteLinkLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.websiteLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
			this.websiteLinkLabel.LinkColor = Color.FromArgb(0, 50, 230);
			this.websiteLinkLabel.Location = new Point(54, 96);
			this.websiteLinkLabel.Name = ComponentSerializer.DisablePage(89531);
			this.websiteLinkLabel.Size = new Size(142, 15);
			this.websiteLinkLabel.TabIndex = 6;
			this.websiteLinkLabel.TabStop = true;
			this.websiteLinkLabel.Text = ComponentSerializer.DisablePage(89548);
			this.websiteLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.websiteLinkLabel_LinkClicked);
			this.closeButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.closeButton.BackColor = Color.Gray;
			this.closeButton.DialogResult = DialogResult.Cancel;
			this.closeButton.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.closeButton.ForeColor = Color.White;
			this.closeButton.Location = new Point(394, 161);
			this.closeButton.Name = ComponentSerializer.DisablePage(84867);
			this.closeButton.Size = new Size(90, 30);
			this.closeButton.TabIndex = 9;
			this.closeButton.Text = ComponentSerializer.DisablePage(89597);
			this.closeButton.UseVisualStyleBackColor = false;
			this.closeButton.Click += new EventHandler(this.closeButton_Click);
			this.mainPanel.AutoSize = true;
			this.mainPanel.Controls.Add(this.infoLabel);
			this.mainPanel.Controls.Add(this.linkCaptionLabel);
			this.mainPanel.Controls.Add(this.iconPanel);
			this.mainPanel.Controls.Add(this.logoPanel);
			this.mainPanel.Controls.Add(this.subtitleLabel);
			this.mainPanel.Controls.Add(this.productNameLabel);
			this.mainPanel.Controls.Add(this.closeButton);
			this.mainPanel.Controls.Add(this.acceptButton);
			this.mainPanel.Controls.Add(this.agreeCheckBox);
			this.mainPanel.Controls.Add(this.websiteLinkLabel);
			this.mainPanel.Dock = DockStyle.Fill;
			this.mainPanel.Location = new Point(10, 11);
			this.mainPanel.Name = ComponentSerializer.DisablePage(86163);
			this.mainPanel.Size = new Size(484, 190);
			this.mainPanel.TabIndex = 0;
			this.infoLabel.AutoSize = true;
			this.infoLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.infoLabel.Location = new Point(54, 33);
			this.infoLabel.Name = ComponentSerializer.DisablePage(12548);
			this.infoLabel.Size = new Size(362, 15);
			this.infoLabel.TabIndex = 3;
			this.infoLabel.Text = ComponentSerializer.DisablePage(89610);
			this.linkCaptionLabel.AutoSize = true;
			this.linkCaptionLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.linkCaptionLabel.Location = new Point(54, 81);
			this.linkCaptionLabel.Name = ComponentSerializer.DisablePage(12344);
			this.linkCaptionLabel.Size = new Size(161, 15);
			this.linkCaptionLabel.TabIndex = 5;
			this.linkCaptionLabel.Text = ComponentSerializer.DisablePage(89737);
			this.iconPanel.Controls.Add(this.iconPictureBox);
			this.iconPanel.Location = new Point(0, 71);
			this.iconPanel.Name = ComponentSerializer.DisablePage(10249);
			this.iconPanel.Size = new Size(48, 48);
			this.iconPanel.TabIndex = 4;
			this.iconPictureBox.Dock = DockStyle.Fill;
			this.iconPictureBox.Image = PathTypeIconToken.DisablePage();
			this.iconPictureBox.Location = new Point(0, 0);
			this.iconPictureBox.Name = ComponentSerializer.DisablePage(12800);
			this.iconPictureBox.Size = new Size(48, 48);
			this.iconPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.iconPictureBox.TabIndex = 7;
			this.iconPictureBox.TabStop = false;
			this.logoPanel.Controls.Add(this.logoPictureBox);
			this.logoPanel.Location = new Point(0, 0);
			this.logoPanel.Name = ComponentSerializer.DisablePage(12535);
			this.logoPanel.Size = new Size(48, 48);
			this.logoPanel.TabIndex = 0;
			this.logoPictureBox.Dock = DockStyle.Fill;
			this.logoPictureBox.Location = new Point(0, 0);
			this.logoPictureBox.Name = ComponentSerializer.DisablePage(11055);
			this.logoPictureBox.Size = new Size(48, 48);
			this.logoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.logoPictureBox.TabIndex = 8;
			this.logoPictureBox.TabStop = false;
			this.subtitleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.subtitleLabel.AutoSize = true;
			this.subtitleLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.subtitleLabel.Location = new Point(54, 17);
			this.subtitleLabel.Name = ComponentSerializer.DisablePage(12009);
			this.subtitleLabel.Size = new Size(226, 15);
			this.subtitleLabel.TabIndex = 2;
			this.subtitleLabel.Text = ComponentSerializer.DisablePage(89790);
			this.productNameLabel.AutoSize = true;
			this.productNameLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.productNameLabel.Location = new Point(54, 0);
			this.productNameLabel.Name = ComponentSerializer.DisablePage(89863);
			this.productNameLabel.Size = new Size(98, 15);
			this.productNameLabel.TabIndex = 1;
			this.productNameLabel.Text = ComponentSerializer.DisablePage(85844);
			this.AutoScaleDimensions = new SizeF(96f, 96f);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = SystemColors.Window;
			this.CancelButton = this.closeButton;
			this.ClientSize = new Size(504, 212);
			this.Controls.Add(this.mainPanel);
			this.Font = new Font(ComponentSerializer.DisablePage(10262), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = ComponentSerializer.DisablePage(89884);
			this.Padding = new Padding(10, 11, 10, 11);
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = ComponentSerializer.DisablePage(89903);
			this.Load += new EventHandler(this.SolutionService_Load);
			this.mainPanel.ResumeLayout(false);
			this.mainPanel.PerformLayout();
			this.iconPanel.ResumeLayout(false);
			((ISupportInitialize)this.iconPictureBox).EndInit();
			this.logoPanel.ResumeLayout(false);
			((ISupportInitialize)this.logoPictureBox).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
