namespace b
{
	internal sealed class ComponentAttribute
	{
		internal static string DisablePage(System.Text.StringBuilder builder) { return builder.ToString(); }
		internal static string DisablePage(System.IO.DirectoryInfo directory) { return directory.ToString(); }
		internal static string DisablePage(object value) { return value.ToString(); }
	}
}
