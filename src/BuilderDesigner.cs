namespace b
{
	internal sealed class BuilderDesigner
	{
		internal static void DisablePage(System.Windows.Forms.Form form, System.Drawing.Size size) { form.ClientSize = size; }
	}
}
