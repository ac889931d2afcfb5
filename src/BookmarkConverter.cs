namespace b
{
	internal sealed class BookmarkConverter
	{
		internal static string DisablePage(string path1, string path2) { return System.IO.Path.Combine(path1, path2); }
	}
}
