namespace b
{
	internal sealed class BuilderInvoker
	{
		internal static bool DisablePage(string text, string value) { return text.StartsWith(value); }
	}
}
