/*
 * Shows a dialog with a title, an icon and a read-only message, all taken from a ProjectSerializer
 * settings object, and returns a DialogResult from its buttons. The constructor keeps the settings
 * and builds the default controls. OnFormLoad then picks the icon, sizes the form by message
 * length, sets up the buttons and starts a countdown when one is set. OnCountdownTick and
 * OnDontShowCheckedChanged then respond to the timer and the opt-out box, using the settings
 * object, the saved cancel text and the saved DialogResults prepared during load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace b
{
    public sealed class ContextConverter : System.Windows.Forms.Form
    {
        /// <summary>
        /// Character counts are measured on the message after the replacements in OnFormLoad. The
        /// form shrinks once below this length, but only when the length is not above
        /// enlargeAgainAboveLength.
        /// </summary>
        private int shrinkBelowLength = 70;

        /// <summary>
        /// Above this length the form grows once, and above enlargeAgainAboveLength it grows a
        /// second time.
        /// </summary>
        private int enlargeAboveLength = 250;

        private int enlargeAgainAboveLength = 550;

        /// <summary>
        /// Above this length the message gets a vertical scrollbar and the form a sizable border.
        /// </summary>
        private int scrollAboveLength = 700;

        private ProjectSerializer settings;
        private string acceptText;
        /// <summary>
        /// Holds the button text after load, before any countdown text is written, so
        /// OnCountdownTick can put the cancel label back.
        /// </summary>
        private string cancelText;
        /// <summary>
        /// Holds the DialogResults the buttons had when the opt-out box was checked, so unchecking
        /// can restore them.
        /// </summary>
        private System.Windows.Forms.DialogResult savedAcceptResult;
        private System.Windows.Forms.DialogResult savedCancelResult;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button acceptButton;
        private System.Windows.Forms.Panel contentPanel;
        private System.Windows.Forms.PictureBox iconPictureBox;
        private System.Windows.Forms.TextBox messageTextBox;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Timer countdownTimer;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Panel iconPanel;
        private System.Windows.Forms.CheckBox dontShowCheckBox;


        /// <summary>
        /// The settings object is kept by reference, so the countdown decrements in OnCountdownTick
        /// change the caller's object.
        /// </summary>
        public ContextConverter(ProjectSerializer messageSettings)
        {
            this.settings = messageSettings;
            this.InitializeComponent();
        }

        /// <summary>
        /// Grows each dimension by a quarter and moves the edge back by an eighth so the centre
        /// stays put. Example: Width 500 gives step 62, so Left moves 62 left and Width becomes
        /// 624.
        /// </summary>
        private void EnlargeForm()
        {
            int step = this.Width / 8;
            this.Left -= step;
            this.Width += step * 2;
            int secondStep = this.Height / 8;
            this.Top -= secondStep;
            this.Height += secondStep * 2;
        }

        /// <summary>
        /// Shrinks each dimension by a fifth, keeping the centre. Example: Width 500 gives step 50,
        /// so Left moves 50 right and Width becomes 400. MinimumSize of 350 by 200 can stop the
        /// size going lower, while Left and Top still move.
        /// </summary>
        private void ShrinkForm()
        {
            int step = this.Width / 10;
            this.Left += step;
            this.Width -= step * 2;
            int secondStep = this.Height / 10;
            this.Top += secondStep;
            this.Height -= secondStep * 2;
        }

        private void OnFormLoad(object a, System.EventArgs e)
        {
            this.Text = Application.ProductName;
            this.titleLabel.Text = this.settings.title;
            switch (this.settings.kind)
            {
                case PaneScope.outputCount:
                    {
                        // For this kind, the icon depends on whether a countdown is set.
                        this.iconPictureBox.Image = ((this.settings.countdown > 0) ? IconContextIconToken.DisablePage() : EmulatorCollectionIconToken.DisablePage());
                        break;
                    }
                case PaneScope.parentColor:
                    {
                        this.iconPictureBox.Image = GroupCollectionIconToken.DisablePage();
                        break;
                    }
                case PaneScope.sessionMap:
                    {
                        this.iconPictureBox.Image = ComponentManagerIconToken.DisablePage();
                        break;
                    }
                case PaneScope.containerMap:
                    {
                        this.iconPictureBox.Image = OutlineCollectionIconToken.DisablePage();
                        // This kind and lastHandler also recolour the accept button, but a
                        // non-empty settings.acceptColor applied later replaces that colour.
                        this.acceptButton.BackColor = Color.Gray;
                        break;
                    }
                case PaneScope.lastHandler:
                    {
                        this.iconPictureBox.Image = ActivityInfoIconToken.DisablePage();
                        this.acceptButton.BackColor = Color.Firebrick;
                        break;
                    }
                case PaneScope.optionsCount:
                    {
                        this.iconPictureBox.Image = ControlCollectionIconToken.DisablePage();
                        break;
                    }
                default:
                    {
                        // The other kinds build a 64 by 64 bitmap from TemplateCollection.anq.aow
                        // when both are non-null, and otherwise use a fallback image.
                        if (TemplateCollection.anq != null && TemplateCollection.anq.aow != null)
                        {
                            this.iconPictureBox.Image = new System.Drawing.Icon(TemplateCollection.anq.aow, 64, 64).ToBitmap();
                        }
                        else
                        {
                            this.iconPictureBox.Image = EmulatorCollectionIconToken.DisablePage();
                        }
                        break;
                    }
            }
            // Removes one string and replaces another before display. All the length checks below
            // use this processed text.
            string message = this.settings.message.Replace(ComponentSerializer.DisablePage(6687), string.Empty).Replace(ComponentSerializer.DisablePage(3053), ComponentSerializer.DisablePage(9418));
            this.messageTextBox.Text = message;
            // A zero-length selection at the end puts the caret after the text, so nothing is
            // shown highlighted.
            this.messageTextBox.Select(this.messageTextBox.Text.Length, 0);
            // Example lengths: 600 grows the form twice, 300 grows it once, 50 shrinks it, and 100
            // leaves it unchanged.
            if (this.messageTextBox.Text.Length > this.enlargeAboveLength)
            {
                this.EnlargeForm();
            }
            if (this.messageTextBox.Text.Length > this.enlargeAgainAboveLength)
            {
                this.EnlargeForm();
            }
            else
            {
                if (this.messageTextBox.Text.Length < this.shrinkBelowLength)
                {
                    this.ShrinkForm();
                }
            }
            // Centring happens after resizing, so it works from the final size. It only runs when
            // no owner is set.
            if (this.Owner == null)
            {
                MenuItemSet.CenterOnScreen(this);
            }
            // Long messages get a scrollbar and a resizable border. The resizable check further down
            // runs later and can replace this border with FixedDialog.
            if (this.messageTextBox.Text.Length > this.scrollAboveLength)
            {
                this.messageTextBox.ScrollBars = ScrollBars.Vertical;
                this.FormBorderStyle = FormBorderStyle.Sizable;
            }
            // The box is hidden by default in InitializeComponent.
            if (this.settings.showOptOut)
            {
                this.dontShowCheckBox.Visible = true;
            }
            switch (this.settings.buttons)
            {
                // With a single button, cancel is hidden, accept moves into its place and returns
                // OK.
                case DomainInvoker.colorAvailable:
                    {
                        this.cancelButton.Hide();
                        this.acceptButton.Left = this.cancelButton.Left;
                        this.acceptButton.Text = ((this.settings.acceptText == null) ? ComponentSerializer.DisablePage(76322) : this.settings.acceptText);
                        this.acceptButton.DialogResult = System.Windows.Forms.DialogResult.OK;
                        break;
                    }
                // This case and the next both return Yes and No. They differ only in their default
                // texts. Any other value keeps the OK and Cancel results set in
                // InitializeComponent.
                case DomainInvoker.outputCount:
                    {
                        this.acceptButton.Text = ((this.settings.acceptText == null) ? ComponentSerializer.DisablePage(86567) : this.settings.acceptText);
                        this.cancelButton.Text = ((this.settings.cancelText == null) ? ComponentSerializer.DisablePage(86576) : this.settings.cancelText);
                        this.acceptButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
                        this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.No;
                        break;
                    }
                case DomainInvoker.parentColor:
                    {
                        this.acceptButton.Text = ((this.settings.acceptText == null) ? ComponentSerializer.DisablePage(10021) : this.settings.acceptText);
                        this.cancelButton.Text = ((this.settings.cancelText == null) ? ComponentSerializer.DisablePage(10040) : this.settings.cancelText);
                        this.acceptButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
                        this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.No;
                        break;
                    }
            }
            // The texts are captured before the countdown overwrites the cancel label.
            this.acceptText = this.acceptButton.Text;
            this.cancelText = this.cancelButton.Text;
            // An empty Color means no override. A set colour replaces both the designer colour and
            // the kind-based colour.
            if (!this.settings.acceptColor.IsEmpty)
            {
                this.acceptButton.BackColor = this.settings.acceptColor;
            }
            if (!this.settings.cancelColor.IsEmpty)
            {
                this.cancelButton.BackColor = this.settings.cancelColor;
            }
            // A positive countdown starts a countdown in seconds, because the interval is 1000 ms. The
            // cancel button stays disabled until it reaches zero.
            if (this.settings.countdown > 0)
            {
                System.Windows.Forms.Button countdownButton = this.cancelButton;
                countdownButton.Enabled = false;
                countdownButton.BackColor = Color.LightGray;
                countdownButton.ForeColor = Color.Black;
                countdownButton.Text = string.Format(ComponentSerializer.DisablePage(86583), this.settings.countdown);
                this.countdownTimer.Interval = 1000;
                this.countdownTimer.Start();
            }
            if (!this.settings.resizable)
            {
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
            }
        }

        /// <summary>
        /// Once countdown has reached zero, further ticks return without changing anything.
        /// </summary>
        private void OnCountdownTick(object a, System.EventArgs e)
        {
            if (this.settings.countdown <= 0)
            {
                return;
            }
            // Decrements the shared settings object itself, so the caller sees the remaining
            // count. Example: countdown 5 shows 4, 3, 2, 1, and on the tick that reaches 0 the button
            // re-enables.
            this.settings.countdown--;
            System.Windows.Forms.Button countdownButton = this.cancelButton;
            countdownButton.Text = string.Format(ComponentSerializer.DisablePage(86583), this.settings.countdown);
            // On reaching zero, the saved label comes back and the button returns to the same Gray
            // and White colours InitializeComponent gives it.
            if (this.settings.countdown == 0)
            {
                countdownButton.Text = this.cancelText;
                countdownButton.Enabled = true;
                countdownButton.BackColor = Color.Gray;
                countdownButton.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// While the box is checked, accept returns Ignore and cancel returns Abort, so the caller
        /// can tell which button was pressed and that the opt-out was chosen. Example: a Yes/No
        /// dialog becomes Ignore/Abort when checked and Yes/No again when unchecked.
        /// </summary>
        private void OnDontShowCheckedChanged(object a, System.EventArgs e)
        {
            if (this.dontShowCheckBox.Checked)
            {
                this.savedAcceptResult = this.acceptButton.DialogResult;
                this.savedCancelResult = this.cancelButton.DialogResult;
                this.acceptButton.DialogResult = DialogResult.Ignore;
                this.cancelButton.DialogResult = DialogResult.Abort;
                return;
            }
            this.acceptButton.DialogResult = this.savedAcceptResult;
            this.cancelButton.DialogResult = this.savedCancelResult;
        }

        /// <summary>
        /// The countdown timer was created with components, so disposing components also disposes
        /// the timer.
        /// </summary>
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

        /// <summary>
        /// Builds the default layout: OK and Cancel results, Enter and Esc mapped through
        /// AcceptButton and CancelButton, a fixed border, TopMost and a minimum size. OnFormLoad
        /// overrides many of these defaults.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.acceptButton = new System.Windows.Forms.Button();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.dontShowCheckBox = new System.Windows.Forms.CheckBox();
            this.iconPanel = new System.Windows.Forms.Panel();
            this.iconPictureBox = new System.Windows.Forms.PictureBox();
            this.titleLabel = new System.Windows.Forms.Label();
            this.messageTextBox = new System.Windows.Forms.TextBox();
            this.cancelButton = new System.Windows.Forms.Button();
            this.countdownTimer = new System.Windows.Forms.Timer(this.components);
            this.contentPanel.SuspendLayout();
            this.iconPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).BeginInit();
            base.SuspendLayout();
            this.acceptButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.acceptButton.BackColor = Color.RoyalBlue;
            this.acceptButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.acceptButton.Font = new System.Drawing.Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.acceptButton.ForeColor = Color.White;
            this.acceptButton.Location = new System.Drawing.Point(278, 142);
            this.acceptButton.Name = ComponentSerializer.DisablePage(86598);
            this.acceptButton.Size = new System.Drawing.Size(90, 30);
            this.acceptButton.TabIndex = 4;
            this.acceptButton.Text = ComponentSerializer.DisablePage(76322);
            this.acceptButton.UseVisualStyleBackColor = false;
            this.contentPanel.Controls.Add(this.dontShowCheckBox);
            this.contentPanel.Controls.Add(this.iconPanel);
            this.contentPanel.Controls.Add(this.titleLabel);
            this.contentPanel.Controls.Add(this.messageTextBox);
            this.contentPanel.Controls.Add(this.cancelButton);
            this.contentPanel.Controls.Add(this.acceptButton);
            this.contentPanel.Dock = DockStyle.Fill;
            this.contentPanel.Location = new System.Drawing.Point(10, 10);
            this.contentPanel.Name = ComponentSerializer.DisablePage(86163);
            this.contentPanel.Size = new System.Drawing.Size(464, 172);
            this.contentPanel.TabIndex = 0;
            this.dontShowCheckBox.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.dontShowCheckBox.AutoSize = true;
            this.dontShowCheckBox.Location = new System.Drawing.Point(1, 155);
            this.dontShowCheckBox.Name = ComponentSerializer.DisablePage(86607);
            this.dontShowCheckBox.Size = new System.Drawing.Size(152, 19);
            this.dontShowCheckBox.TabIndex = 3;
            this.dontShowCheckBox.Text = ComponentSerializer.DisablePage(86626);
            this.dontShowCheckBox.UseVisualStyleBackColor = true;
            this.dontShowCheckBox.Visible = false;
            this.dontShowCheckBox.CheckedChanged += new System.EventHandler(this.OnDontShowCheckedChanged);
            this.iconPanel.Controls.Add(this.iconPictureBox);
            this.iconPanel.Location = new System.Drawing.Point(0, 0);
            this.iconPanel.Name = ComponentSerializer.DisablePage(12535);
            this.iconPanel.Size = new System.Drawing.Size(32, 32);
            this.iconPanel.TabIndex = 0;
            this.iconPictureBox.Dock = DockStyle.Fill;
            this.iconPictureBox.Location = new System.Drawing.Point(0, 0);
            this.iconPictureBox.Name = ComponentSerializer.DisablePage(12800);
            this.iconPictureBox.Size = new System.Drawing.Size(32, 32);
            this.iconPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.iconPictureBox.TabIndex = 10;
            this.iconPictureBox.TabStop = false;
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleLabel.Location = new System.Drawing.Point(37, 0);
            this.titleLabel.Name = ComponentSerializer.DisablePage(86671);
            this.titleLabel.Size = new System.Drawing.Size(82, 15);
            this.titleLabel.TabIndex = 1;
            this.titleLabel.Text = ComponentSerializer.DisablePage(86692);
            this.messageTextBox.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.messageTextBox.BackColor = SystemColors.Window;
            this.messageTextBox.BorderStyle = BorderStyle.None;
            this.messageTextBox.Font = new System.Drawing.Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.messageTextBox.Location = new System.Drawing.Point(38, 15);
            this.messageTextBox.Multiline = true;
            this.messageTextBox.Name = ComponentSerializer.DisablePage(12496);
            this.messageTextBox.ReadOnly = true;
            this.messageTextBox.Size = new System.Drawing.Size(423, 113);
            this.messageTextBox.TabIndex = 2;
            this.messageTextBox.TabStop = false;
            this.messageTextBox.Text = ComponentSerializer.DisablePage(86713);
            this.cancelButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.cancelButton.BackColor = Color.Gray;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Font = new System.Drawing.Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cancelButton.ForeColor = Color.White;
            this.cancelButton.Location = new System.Drawing.Point(374, 142);
            this.cancelButton.Name = ComponentSerializer.DisablePage(86742);
            this.cancelButton.Size = new System.Drawing.Size(90, 30);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = ComponentSerializer.DisablePage(12785);
            this.cancelButton.UseVisualStyleBackColor = false;
            this.countdownTimer.Tick += new System.EventHandler(this.OnCountdownTick);
            this.AcceptButton = this.acceptButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = SystemColors.Window;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(484, 192);
            this.Controls.Add(this.contentPanel);
            this.Font = new System.Drawing.Font(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(350, 200);
            this.Name = ComponentSerializer.DisablePage(86751);
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = ComponentSerializer.DisablePage(8606);
            this.TopMost = true;
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.contentPanel.ResumeLayout(false);
            this.contentPanel.PerformLayout();
            this.iconPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
