namespace b
{
	internal sealed class ConditionLoader
	{
		internal static System.Text.Encoding DisablePage(string name) { return System.Text.Encoding.GetEncoding(name); }
	}
}
