using System.Windows.Forms;

namespace b
{
	/// <summary>
	/// Asks for the password of an encrypted backup. Its two messages are texts of the hidden
	/// table that this class held, so they read as empty.
	/// </summary>
	internal sealed class PartitionDesigner
	{
		/// <summary>
		/// The message of the trial notice shown before an extraction.
		/// </summary>
		public static string colorAvailable = string.Empty;

		/// <summary>
		/// The message for a password that is missing or does not open the backup.
		/// </summary>
		public static string outputCount = string.Empty;

		/// <summary>
		/// Shows the password prompt; OK stores the password in ReferenceInfo.backupPassword, Cancel
		/// returns false and leaves it as it was.
		/// </summary>
		public static bool DisablePage()
		{
			using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
			{
				TextBox password = new TextBox();
				password.UseSystemPasswordChar = true;
				password.SetBounds(12, 12, 260, 20);
				Button ok = new Button();
				ok.DialogResult = DialogResult.OK;
				ok.SetBounds(116, 44, 75, 23);
				Button cancel = new Button();
				cancel.DialogResult = DialogResult.Cancel;
				cancel.SetBounds(197, 44, 75, 23);
				form.Controls.AddRange(new Control[] { password, ok, cancel });
				form.AcceptButton = ok;
				form.CancelButton = cancel;
				form.ClientSize = new System.Drawing.Size(284, 79);
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.StartPosition = FormStartPosition.CenterScreen;
				form.MaximizeBox = false;
				form.MinimizeBox = false;
				if (form.ShowDialog() != DialogResult.OK)
				{
					return false;
				}
				ReferenceInfo.backupPassword = password.Text;
				return true;
			}
		}
	}
}
