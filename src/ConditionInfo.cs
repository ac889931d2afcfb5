namespace b
{
	internal sealed class ConditionInfo
	{
		internal static void DisablePage(System.Windows.Forms.Control control, System.Windows.Forms.DockStyle dock) { control.Dock = dock; }
	}
}
