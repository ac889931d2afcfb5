namespace b
{
	internal sealed class ClientType
	{
		internal static string DisablePage(System.Windows.Forms.Control control) { return control.Text; }
	}
}
