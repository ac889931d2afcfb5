namespace b
{
	internal sealed class ComponentQueue
	{
		internal static string[] DisablePage(string text, char[] separator) { return text.Split(separator); }
	}
}
