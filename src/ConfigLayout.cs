namespace b
{
	internal sealed class ConfigLayout
	{
		internal static void DisablePage(System.Windows.Forms.Form form, System.Windows.Forms.FormStartPosition position) { form.StartPosition = position; }
	}
}
