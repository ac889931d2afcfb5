/*
 * A modal dialog that reads one line of text and keeps it only once it passes two checks. OK trims
 * the input and requires two fixed substrings; without them it shows a message and returns focus
 * to the box. Otherwise TemplateCollection.DisablePage decides whether to store the text and
 * close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace b
{
	public sealed class ResourceConverter : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set here only after both checks pass; a cancelled or Escape-closed dialog leaves it
		/// untouched.
		/// </summary>
		public string colorAvailable;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Panel outerPanel;

		private System.Windows.Forms.Panel contentPanel;

		private System.Windows.Forms.PictureBox iconPictureBox;

		private System.Windows.Forms.Label descriptionLabel;

		private System.Windows.Forms.Label titleLabel;

		private System.Windows.Forms.Button cancelButton;

		private System.Windows.Forms.Label promptLabel;

		private System.Windows.Forms.Button okButton;

		private System.Windows.Forms.TextBox inputTextBox;

		public ResourceConverter()
		{
			this.InitializeComponent();
		}

		private void cancelButton_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void okButton_Click(object sender, System.EventArgs e)
		{
			string input = this.inputTextBox.Text.Trim();
			// Both substrings must be present; missing either one takes this branch.
			if (!input.Contains(ComponentSerializer.DisablePage(51406)) || !input.Contains(ComponentSerializer.DisablePage(15083)))
			{
				System.Windows.Forms.DialogResult dialogResult = TemplateCollection.DisablePage(ComponentSerializer.DisablePage(88868), ComponentSerializer.DisablePage(88911), DomainInvoker.colorAvailable, PaneScope.containerMap, 0, false, false);
				bool flag = this.inputTextBox.Focus();
				return;
			}
			// If this check returns false, the dialog stays open and nothing is stored.
			if (TemplateCollection.DisablePage(input))
			{
				this.colorAvailable = input;
				this.Close();
			}
		}

		private void ResourceConverter_Load(object sender, System.EventArgs e)
		{
			// Runs once as the form loads, before the user can type.
			TemplateCollection.anr.QueueMessageReport(ComponentSerializer.DisablePage(89079));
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
			this.outerPanel = new Panel();
			this.contentPanel = new Panel();
			this.iconPictureBox = new PictureBox();
			this.promptLabel = new Label();
			this.descriptionLabel = new Label();
			this.titleLabel = new Label();
			this.cancelButton = new Button();
			this.okButton = new Button();
			this.inputTextBox = new TextBox();
			this.outerPanel.SuspendLayout();
			this.contentPanel.SuspendLayout();
			((ISupportInitialize)this.iconPictureBox).BeginInit();
			this.SuspendLayout();
			this.outerPanel.Controls.Add(this.contentPanel);
			this.outerPanel.Dock = DockStyle.Fill;
			this.outerPanel.Location = new Point(10, 10);
			this.outerPanel.Name = ComponentSerializer.DisablePage(86163);
			this.outerPanel.Size = new Size(424, 181);
			this.outerPanel.TabIndex = 0;
			this.contentPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.contentPanel.BackColor = Color.Transparent;
			this.contentPanel.Controls.Add(this.iconPictureBox);
			this.contentPanel.Controls.Add(this.promptLabel);
			this.contentPanel.Controls.Add(this.descriptionLabel);
			this.contentPanel.Controls.Add(this.titleLabel);
			this.contentPanel.Controls.Add(this.cancelButton);
			this.contentPanel.Controls.Add(this.okButton);
			this.contentPanel.Controls.Add(this.inputTextBox);
			this.contentPanel.Location = new Point(0, 0);
			this.contentPanel.Name = ComponentSerializer.DisablePage(12535);
			this.contentPanel.Size = new Size(424, 181);
			this.contentPanel.TabIndex = 0;
			this.iconPictureBox.BackColor = Color.Transparent;
			this.iconPictureBox.Image = ImageInfoIconToken.DisablePage();
			this.iconPictureBox.Location = new Point(0, 0);
			this.iconPictureBox.Name = ComponentSerializer.DisablePage(12800);
			this.iconPictureBox.Size = new Size(32, 32);
			this.iconPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.iconPictureBox.TabIndex = 3;
			this.iconPictureBox.TabStop = false;
			this.promptLabel.AutoSize = true;
			this.promptLabel.BackColor = Color.Transparent;
			this.promptLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.promptLabel.Location = new Point(34, 64);
			this.promptLabel.Name = ComponentSerializer.DisablePage(12548);
			this.promptLabel.Size = new Size(133, 15);
			this.promptLabel.TabIndex = 2;
			this.promptLabel.Text = ComponentSerializer.DisablePage(89142);
			this.descriptionLabel.BackColor = Color.Transparent;
			this.descriptionLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.descriptionLabel.Location = new Point(34, 17);
			this.descriptionLabel.Name = ComponentSerializer.DisablePage(12344);
			this.descriptionLabel.Size = new Size(387, 42);
			this.descriptionLabel.TabIndex = 1;
			this.descriptionLabel.Text = ComponentSerializer.DisablePage(89183);
			this.titleLabel.AutoSize = true;
			this.titleLabel.BackColor = Color.Transparent;
			this.titleLabel.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.titleLabel.Location = new Point(34, 0);
			this.titleLabel.Name = ComponentSerializer.DisablePage(12009);
			this.titleLabel.Size = new Size(106, 15);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = ComponentSerializer.DisablePage(89373);
			this.cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.cancelButton.BackColor = Color.Gray;
			this.cancelButton.DialogResult = DialogResult.Cancel;
			this.cancelButton.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cancelButton.ForeColor = Color.White;
			this.cancelButton.Location = new Point(334, 151);
			this.cancelButton.Name = ComponentSerializer.DisablePage(12760);
			this.cancelButton.Size = new Size(90, 30);
			this.cancelButton.TabIndex = 5;
			this.cancelButton.Text = ComponentSerializer.DisablePage(12785);
			this.cancelButton.UseVisualStyleBackColor = false;
			this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
			this.okButton.BackColor = Color.SteelBlue;
			this.okButton.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.okButton.ForeColor = Color.White;
			this.okButton.Location = new Point(36, 111);
			this.okButton.Name = ComponentSerializer.DisablePage(12513);
			this.okButton.Size = new Size(137, 30);
			this.okButton.TabIndex = 4;
			this.okButton.Text = ComponentSerializer.DisablePage(89402);
			this.okButton.UseVisualStyleBackColor = false;
			this.okButton.Click += new EventHandler(this.okButton_Click);
			this.inputTextBox.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.inputTextBox.Location = new Point(37, 82);
			this.inputTextBox.Name = ComponentSerializer.DisablePage(88452);
			this.inputTextBox.Size = new Size(350, 23);
			this.inputTextBox.TabIndex = 3;
			this.AcceptButton = this.okButton;
			this.AutoScaleDimensions = new SizeF(96f, 96f);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new Size(444, 201);
			this.Controls.Add(this.outerPanel);
			this.Font = new Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = ComponentSerializer.DisablePage(89433);
			this.Padding = new Padding(10);
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = ComponentSerializer.DisablePage(89373);
			this.Load += new EventHandler(this.ResourceConverter_Load);
			this.outerPanel.ResumeLayout(false);
			this.contentPanel.ResumeLayout(false);
			this.contentPanel.PerformLayout();
			((ISupportInitialize)this.iconPictureBox).EndInit();
			this.ResumeLayout(false);
		}
	}
}
