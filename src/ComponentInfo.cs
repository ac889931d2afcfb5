namespace b
{
	internal sealed class ComponentInfo
	{
		internal static void DisablePage(System.Windows.Forms.Control control, System.Drawing.Size size) { control.Size = size; }
	}
}
