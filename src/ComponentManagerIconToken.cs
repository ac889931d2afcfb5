namespace b
{
	internal sealed class ComponentManagerIconToken
	{
		// The program's own image resource is lost: a blank placeholder stands in.
		internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(32, 32); }
	}
}
