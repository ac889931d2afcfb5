namespace b
{
	internal sealed class BitmapList
	{
		internal static void DisablePage(string path) { System.IO.Directory.Delete(path); }
	}
}
