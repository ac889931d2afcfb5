namespace b
{
	internal sealed class ConditionSettings
	{
		internal static string DisablePage(string text, int startIndex) { return text.Substring(startIndex); }
	}
}
