namespace b
{
	internal sealed class Component
	{
		internal static void DisablePage(System.Windows.Forms.Control control, bool visible) { control.Visible = visible; }
	}
}
