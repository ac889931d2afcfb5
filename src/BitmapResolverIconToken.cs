namespace b
{
	internal sealed class BitmapResolverIconToken
	{
		internal static System.IO.DirectoryInfo DisablePage(string path) { return System.IO.Directory.GetParent(path); }
	}
}
