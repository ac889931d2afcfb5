using System.Windows.Forms;

namespace b
{
	/// <summary>
	/// The window the link strip opens in place of the licence window while the program holds no
	/// edition. Its texts were texts of the hidden table, so it shows only the product's icon.
	/// </summary>
	public sealed class LineOptions : System.Windows.Forms.Form
	{
		/// <summary>
		/// startupCheck is taken as the licence window takes it; this window has no check to run.
		/// </summary>
		public LineOptions(bool startupCheck)
		{
			PictureBox icon = new PictureBox();
			icon.SetBounds(12, 12, 64, 64);
			icon.Image = TemplateCollection.anq.aow.ToBitmap();
			this.Controls.Add(icon);
			this.Text = TemplateCollection.anq.colorAvailable;
			this.ClientSize = new System.Drawing.Size(320, 88);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
		}
	}
}
