namespace b
{
	internal sealed class ConfigSetIconToken
	{
		internal static int DisablePage(ref System.Drawing.Rectangle rectangle) { return rectangle.Width; }
	}
}
